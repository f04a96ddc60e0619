/*
 * Describes table "TRA07": COD_MOZO, T_COMP and N_COMP form a unique key, IMPORTE, IMPORT_CAN and
 * PROPINA share SystemTypeId 106, and ID_TRA07 is the primary key. TRA09 has the same layout, with
 * COD_REPART in place of COD_MOZO.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA07 : ModelTable
    {
        public TRA07() : base("TRA07")
        {   
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // COD_MOZO and T_COMP are non-nullable but N_COMP is nullable. For example, the triple
            // COD_MOZO "01", T_COMP "FAC", N_COMP "0000000000001" may appear only once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MOZO", "T_COMP", "N_COMP"}});
            // IX_1 pairs COD_CAJA and ID_CIERRE, both nullable, and is not unique, so many rows
            // may share one pair.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CAJA", "ID_CIERRE"}});
            Indexes.Add(new ModelIndex("PK_TRA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA07"}});
        }
    }
}
