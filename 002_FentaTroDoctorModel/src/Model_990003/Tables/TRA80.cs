/*
 * TRA80 has no uniqueness beyond its ID_TRA80 primary key. Every other column may be null and
 * every secondary index is non-unique, so rows that match in everything but the key are accepted.
 * The secondary indexes group rows by TIPO, by MOZO, and by MESA followed by CODIGO.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA80 : ModelTable
    {
        public TRA80() : base("TRA80")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CODIGO and DET_PROMO share type id 167 and length 15. This CODIGO is longer than the
            // two-position CODIGO in TRA78.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DET_PROMO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA80")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MENSAJE has MaxLength 100, the largest in this table.
            Columns.Add(new ModelColumn("MENSAJE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // MESA uses type id 52 while MOZO uses 167, so the two columns are stored with
            // different types although both have MaxLength 2.
            Columns.Add(new ModelColumn("MESA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOZO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"TIPO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"MOZO"}
            });
            // IX_2 leads with MESA and then CODIGO, so the rows for one MESA are ordered by
            // CODIGO. Because the index is not unique, MESA 4 with the same CODIGO may appear in
            // several rows.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {"MESA", "CODIGO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA80")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {"ID_TRA80"}
            });
        }
    }
}
