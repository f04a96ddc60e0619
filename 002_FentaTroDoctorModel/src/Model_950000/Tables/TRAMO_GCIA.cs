/*
 * Describes the TRAMO_GCIA table: seven columns, a primary key on ID_TRAMO_GCIA and a unique index
 * over PER_TRAMO_GCIA followed by DESDE_NETA, all registered in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRAMO_GCIA : ModelTable
    {
        public TRAMO_GCIA() : base("TRAMO_GCIA")
        {
            // DESDE_NETA and PER_TRAMO_GCIA are both non-nullable, and together they form
            // TRAMO_GCIA_UK. Two rows for the same period may therefore not share a DESDE_NETA
            // value, while HASTA_NETA, IMP_PAGA, PORC_PAGA and UTM may be null.
            Columns.Add(new ModelColumn("DESDE_NETA"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASTA_NETA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRAMO_GCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_PAGA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PER_TRAMO_GCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_PAGA"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("UTM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TRAMO_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRAMO_GCIA"}});
            Indexes.Add(new ModelIndex("TRAMO_GCIA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"PER_TRAMO_GCIA", "DESDE_NETA"}});
        }
    }
}
