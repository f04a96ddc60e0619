/*
 * Declares the schema of the SUBTIPO table, keyed by the text code COD_SUBTIPO and tied to
 * TIPO_CONCEPTO. The constructor adds three required columns, a primary key, an index on the
 * foreign key column and the foreign key itself, all as plain data.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// SUBTIPO
    /// </summary>
    public class SUBTIPO : ModelTable
    {
       public SUBTIPO() : base("SUBTIPO")
       {
            // The key is a short text code rather than an integer id, so rows referencing SUBTIPO
            // must carry this string.
            Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SUBTIPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // TIPO_CONCEPTO is required, so every SUBTIPO row belongs to exactly one TIPO_CONCEPTO
            // row.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
                                    
            Indexes.Add(new ModelIndex("PK_SUBTIPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"COD_SUBTIPO"}
            });
            // A non-unique index, so many subtypes may share one TIPO_CONCEPTO.
            Indexes.Add(new ModelIndex("TIPO_SUBTIPO_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"TIPO_CONCEPTO"}
            });
                        
            // The local column and the referenced column share the name TIPO_CONCEPTO, which is
            // also the name of the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_TIPO_SUBTIPO_CONCEP_TIPO_CONCEPTO")
            {
                ReferencedTableName = "TIPO_CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                     new ModelForeignKeyColumn() 
                     {
                        ForeignKeyColumnName = "TIPO_CONCEPTO",
                        ReferencedColumnName = "TIPO_CONCEPTO"
                     },
                }
            });
       }

        
    }
}
