/*
 * Declares the FERIADO table as data. There are three columns and five indexes: the primary key on
 * ID_FERIADO, unique indexes on FECHA_FERIADO and ID_FERIADO, and a non-unique index on
 * DESC_FERIADO. There are no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class FERIADO : ModelTable
    {
        public FERIADO() : base("FERIADO")
        {
            Columns.Add(new ModelColumn("DESC_FERIADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FERIADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // FECHA_FERIADO is required and unique. A second row with the same date, for example
            // two rows both dated on one day, does not fit this definition even when DESC_FERIADO
            // differs.
            Indexes.Add(new ModelIndex("FERIADO_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_FERIADO"
                }
            });
            // IX_0 lists the same single column as FERIADO_UK, with identical flags.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_FERIADO"
                }
            });
            // This is the only non-unique index in this table, so many rows may share a
            // DESC_FERIADO value, including null.
            Indexes.Add(new ModelIndex("IX_1") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "DESC_FERIADO"
                }
            });
            // IX_2 covers the same column as PK_FERIADO. The two differ only in IsPrimaryKey and
            // in IndexType, which is 2 here and 1 on the primary key.
            Indexes.Add(new ModelIndex("IX_2") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_FERIADO"
                }
            });
            Indexes.Add(new ModelIndex("PK_FERIADO") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_FERIADO"
                }
            });
        }
    }
}
