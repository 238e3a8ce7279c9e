/*
 * Reads the Windows Firewall policy through late binding. Policy creates the COM object from its
 * ProgID and can read whether a profile is enabled and list the rules. It wraps each rule in a
 * Rule, whose properties each read one COM property by name through reflection. Nothing is cached:
 * every property read calls into COM again. Only reads are offered.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Firewall
{
    /// <summary>Windows Firewall profiles, as the NET_FW_PROFILE_TYPE2 bit values.</summary>
    public enum Profile
    {
        /// <summary>
        /// These are bit values, so a rule's Profiles number can combine several of them, for
        /// example 3 is Domain plus Private.
        /// </summary>
        Domain = 1,
        Private = 2,
        Public = 4
    }

    /// <summary>NET_FW_ACTION values.</summary>
    public enum Action
    {
        Block = 0,
        Allow = 1
    }

    /// <summary>NET_FW_RULE_DIRECTION values.</summary>
    public enum Direction
    {
        In = 1,
        Out = 2
    }

    /// <summary>
    /// The Windows Firewall policy (the HNetCfg.FwPolicy2 COM object), read late-bound.
    /// Where the firewall COM object does not exist (not Windows, or no firewall service) the
    /// constructor throws InvalidOperationException.
    /// </summary>
    public class Policy
    {
        private readonly object _policy;

        public Policy()
        {
            Type type = null;
            // Any exception from the lookup is swallowed, so a failed lookup and a missing type
            // both end in the same InvalidOperationException below.
            try
            {
                type = Type.GetTypeFromProgID("HNetCfg.FwPolicy2");
            }
            catch (Exception)
            {
            }

            if (type == null)
            {
                throw new InvalidOperationException("The Windows Firewall policy is not available.");
            }

            // If creating the object fails, the cause is kept as the inner exception.
            try
            {
                _policy = Activator.CreateInstance(type);
            }
            catch (Exception ex)
            {
                throw new InvalidOperationException("The Windows Firewall policy is not available.", ex);
            }
        }

        public bool IsEnabled(Profile profile)
        {
            // The profile is passed as an int argument to the indexed property FirewallEnabled,
            // and the boxed result is unboxed to bool.
            return (bool)_policy.GetType().InvokeMember("FirewallEnabled", BindingFlags.GetProperty, null, _policy, new object[] { (int)profile });
        }

        public IEnumerable<Rule> Rules
        {
            get
            {
                // Because this is an iterator, the COM Rules collection is fetched only when
                // enumeration starts, and again on every new enumeration.
                var rules = _policy.GetType().InvokeMember("Rules", BindingFlags.GetProperty, null, _policy, null);
                foreach (object rule in (System.Collections.IEnumerable)rules)
                {
                    yield return new Rule(rule);
                }
            }
        }
    }

    /// <summary>One firewall rule (an INetFwRule), read late-bound.</summary>
    public class Rule
    {
        private readonly object _rule;

        internal Rule(object rule)
        {
            _rule = rule;
        }

        /// <summary>
        /// Looks up the member by name on the COM object on each call.
        /// </summary>
        private object Get(string name)
        {
            return _rule.GetType().InvokeMember(name, BindingFlags.GetProperty, null, _rule, null);
        }

        public string Name
        {
            get { return (string)Get("Name"); }
        }

        public string ApplicationName
        {
            get { return (string)Get("ApplicationName"); }
        }

        /// <summary>
        /// Convert.ToInt32 accepts whatever numeric type COM boxes, whereas a direct unboxing cast
        /// would need the exact type.
        /// </summary>
        public int Profiles
        {
            get { return Convert.ToInt32(Get("Profiles")); }
        }

        public int Protocol
        {
            get { return Convert.ToInt32(Get("Protocol")); }
        }

        /// <summary>
        /// The cast does no range check, so a value other than 0 or 1 becomes an unnamed Action
        /// value.
        /// </summary>
        public Action Action
        {
            get { return (Action)Convert.ToInt32(Get("Action")); }
        }

        public Direction Direction
        {
            get { return (Direction)Convert.ToInt32(Get("Direction")); }
        }

        public bool Enabled
        {
            get { return (bool)Get("Enabled"); }
        }

        public string InterfaceTypes
        {
            get { return (string)Get("InterfaceTypes"); }
        }
    }
}
