/*
 * Declares IVA_CATEGORIA_REPORTE, whose rows pair a row of IVA_REPORTE with a row of CATEGORIA_IVA
 * and carry a one-character INCLUYE value; the table also has its own integer ID as primary key.
 * The constructor adds the columns first, then the indexes, then the foreign keys. These refer to
 * columns only by name strings, so renaming a column means updating every index and foreign-key
 * list that spells it.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class IVA_CATEGORIA_REPORTE : ModelTable
    {
        public IVA_CATEGORIA_REPORTE() : base("IVA_CATEGORIA_REPORTE")
        {
            
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_CATEGORIA_REPORTE")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            // INCLUYE is required for each pairing, but nothing declared here limits which single
            // character it holds.
            this.Columns.Add(new ModelColumn("INCLUYE")
            {
               SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });

            // This index and the next one each cover one foreign-key column on its own, without
            // uniqueness. They are separate from the composite unique key further down, which
            // covers both columns together.
            this.Indexes.Add(new ModelIndex("IVA_CATEGORIA_REPORTE_CATEGORIA_IVA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_CATEGORIA_IVA"
                }
            });
            
            this.Indexes.Add(new ModelIndex("IVA_REPORTE_CATEGORIA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_IVA_REPORTE"
                }
            });
            
            this.Indexes.Add(new ModelIndex("PK_IVA_CATEGORIA_REPORTE")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_IVA_CATEGORIA_REPORTE"
                }
            });
            
            // Composite unique key over both references, so a category can be paired with a given
            // report only once. For example, report 5 with category 3 may appear in one row, and
            // report 6 with category 3 is still allowed.
            this.Indexes.Add(new ModelIndex("UK_IVA_CATEGORIA_REPORTE")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_IVA_REPORTE", 
                    "ID_CATEGORIA_IVA"
                }
            });

            // The local and referenced columns share the name ID_CATEGORIA_IVA.
            // ReferencedTableName is a plain string, so it has to be changed by hand if the
            // CATEGORIA_IVA table name changes.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CATEGORIA_REPORTE_CATEGORIA_IVA")
            {
                ReferencedTableName = "CATEGORIA_IVA", 
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"
                    }
                }
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_CATEGORIA")
            {
                ReferencedTableName = "IVA_REPORTE", 
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE", ReferencedColumnName = "ID_IVA_REPORTE"
                    }
                }
            });

        }
    }
}
