/*
 * TRA78 holds an optional SALDO and CODIGO, plus a required TIPO, for entries identified by
 * COD_CAJA, ID_CIERRE, T_COMP and N_COMP, under the ID_TRA78 key. One unique index fixes that
 * four-column identity. Two non-unique indexes reach rows by ID_CIERRE and COD_CAJA, or by the
 * identity columns with TIPO inserted.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA78 : ModelTable
    {
        public TRA78() : base("TRA78")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA78")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP is the only column in the unique IX_0 that may be null. T_COMP and TIPO are
            // required.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // IX_0 allows one row per COD_CAJA, ID_CIERRE, T_COMP and N_COMP combination, so the
            // same T_COMP and N_COMP may repeat under another COD_CAJA or ID_CIERRE. TIPO is not
            // part of this index, so two rows that differ only in TIPO are refused.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COD_CAJA", "ID_CIERRE", "T_COMP", "N_COMP"}
            });
            // IX_1 is non-unique, so one ID_CIERRE and COD_CAJA pair may have many rows, one per
            // T_COMP and N_COMP.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"ID_CIERRE", "COD_CAJA"}
            });
            // IX_2 holds every IX_0 column plus TIPO, so its full key is unique too even though it
            // is marked non-unique. With TIPO in third place, rows for one COD_CAJA and ID_CIERRE
            // are ordered by TIPO before T_COMP.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"COD_CAJA", "ID_CIERRE", "TIPO", "T_COMP", "N_COMP"}
            });
            Indexes.Add(new ModelIndex("PK_TRA78")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA78"}
            });
        }
    }
}
