/*
 * Describes table "TRA09": COD_REPART, T_COMP and N_COMP form a unique key, IMPORTE, IMPORT_CAN
 * and PROPINA share SystemTypeId 106, and ID_TRA09 is the primary key. TRA07 has the same layout,
 * with COD_MOZO in place of COD_REPART.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA09 : ModelTable
    {
        public TRA09() : base("TRA09")
        {   
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_CAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // COD_REPART and T_COMP are non-nullable but N_COMP is nullable. For example,
            // COD_REPART "02", T_COMP "FAC", N_COMP "0000000000001" may appear only once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_REPART", "T_COMP", "N_COMP"}});
            // IX_1 pairs COD_CAJA and ID_CIERRE, both nullable, and is not unique, so many rows
            // may share one pair.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CAJA", "ID_CIERRE"}});
            Indexes.Add(new ModelIndex("PK_TRA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA09"}});
        }
    }
}
