/*
 * Exposes one record of the table named by AdkTableName as five read-only properties, passing 85
 * to the AdkBaseTable constructor. Each getter reads a fixed field slot through GetAsString or
 * GetAsBool, and that slot number must equal the AdkFieldIndex above it. There are no setters, so
 * values come only from what the base class holds.
 */
namespace VismaIntegration
{
    [AdkTableName("Utskriftsmallar")]
    public class Pr_template : AdkBaseTable
    {
        public Pr_template()
            : base(85)
        {
        }

        [AdkFieldIndex(0)]
        [AdkTableName("Utskriftsmallar")]
        [AdkFieldLength(260)]
        public string Id
        {
            get { return GetAsString(0); }
        }

        [AdkFieldIndex(1)]
        [AdkTableName("Utskriftsmallar")]
        [AdkFieldLength(12)]
        public string Type
        {
            get { return GetAsString(1); }
        }

        [AdkFieldIndex(2)]
        [AdkTableName("Utskriftsmallar")]
        [AdkFieldLength(50)]
        public string Name
        {
            get { return GetAsString(2); }
        }

        [AdkFieldIndex(3)]
        [AdkTableName("Utskriftsmallar")]
        [AdkFieldLength(200)]
        public string Desc
        {
            get { return GetAsString(3); }
        }

        [AdkFieldIndex(4)]
        [AdkTableName("Utskriftsmallar")]
        [AdkFieldLength(1)]
        public bool Active
        {
            get { return GetAsBool(4); }
        }
    }
}
