/*
 * Models a table that joins BIEN rows to IDENTIFICACION_ADICIONAL rows, with an optional legend
 * and value for each pair. Its key is the pair of IDs, and each ID also has its own non-unique
 * index. Each ID is tied by a foreign key to the matching column of its parent table.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
    {
        public IDENTIFICACION_ADICIONAL_BIEN()
            : base("IDENTIFICACION_ADICIONAL_BIEN")
        {
            this.Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // LEYENDA and VALOR are both nullable, so a pair can be stored with neither text
            // filled in.
            this.Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            
            this.Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_BIEN" },
                IndexType = 2,
            });
            
            // The primary key leads with ID_BIEN, so this index is the only one that starts with
            // ID_IDENTIFICACION_ADICIONAL.
            this.Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "ID_IDENTIFICACION_ADICIONAL" },
                IndexType = 2,
            });
            
            // Each pair appears once. (ID_BIEN 7, ID_IDENTIFICACION_ADICIONAL 2) and (7, 3) can
            // coexist, but a second (7, 2) would duplicate this key.
            this.Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_BIEN", "ID_IDENTIFICACION_ADICIONAL" },
                IndexType = 1,
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN",
                    },
                },
            });
            
            // ID_IDENTIFICACION_ADICIONAL is the primary key column of the
            // IDENTIFICACION_ADICIONAL table described above, so this key targets that table's
            // primary key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL")
            {
                ReferencedTableName = "IDENTIFICACION_ADICIONAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL",
                        ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL",
                    },
                },
            });
        }
    }
}
