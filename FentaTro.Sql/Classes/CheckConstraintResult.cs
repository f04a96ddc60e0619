/*
 * Holds one row of DBCC CHECKCONSTRAINTS output, mapped by property name.
 */
namespace FentaTro.Sql.Classes
{
    public class CheckConstraintResult
    {
        public string Table { get; set; }

        public string Constraint { get; set; }

        public string Where { get; set; }
    }
}
