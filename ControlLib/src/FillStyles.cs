/*
 * Declares FillStyles, a two-value choice between Top and Bottom.
 */
namespace ControlLib { 
    public enum FillStyles { Top, Bottom };
}
