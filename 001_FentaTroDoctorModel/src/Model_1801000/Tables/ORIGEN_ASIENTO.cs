/*
 * Describes ORIGEN_ASIENTO as a one-column table: its only column, also named ORIGEN_ASIENTO, is
 * non-nullable and forms the primary key, so each row is a distinct value of MaxLength 20.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ORIGEN_ASIENTO : ModelTable
    {
        public ORIGEN_ASIENTO() : base("ORIGEN_ASIENTO")
        {
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO") { IsUnique=true, IsPrimaryKey=true, IndexType = 1, Columns=new System.Collections.Generic.List<string>(){"ORIGEN_ASIENTO"} } );
        }
    }
}
