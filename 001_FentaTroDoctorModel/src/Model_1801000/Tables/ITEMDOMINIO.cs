/*
 * Defines ITEMDOMINIO as a two-column table of text items grouped under a DOMINIO, with no
 * surrogate ID. The pair of IDDOMINIO and item text is the primary key, and IDDOMINIO links to
 * DOMINIO.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class ITEMDOMINIO : ModelTable
    {
        public ITEMDOMINIO()
            : base("ITEMDOMINIO")
        {
            this.Columns.Add(new ModelColumn("IDDOMINIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // This column has the same name as the table, ITEMDOMINIO, and holds required text
            // with MaxLength 50.
            this.Columns.Add(new ModelColumn("ITEMDOMINIO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false,
            });
            
            // This is a non-unique index on IDDOMINIO, which is also the leading column of
            // PK_ITEMDOMINIO.
            this.Indexes.Add(new ModelIndex("DOMITEDOM_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "IDDOMINIO" },
                IndexType = 2,
            });
            
            // Each item text appears once per domain. (IDDOMINIO 1, "X") and (2, "X") can coexist,
            // but a second (1, "X") would duplicate this key.
            this.Indexes.Add(new ModelIndex("PK_ITEMDOMINIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "IDDOMINIO", "ITEMDOMINIO" },
                IndexType = 1,
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO")
            {
                ReferencedTableName = "DOMINIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "IDDOMINIO",
                        ReferencedColumnName = "IDDOMINIO",
                    },
                },
            });
        }
    }
}
