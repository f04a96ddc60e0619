/*
 * Declares the TIPO_BIEN_IDENTIFICACION_ADICIONAL link table as data: two required columns, each a
 * foreign key, which together form the primary key. Its one constructor adds these columns, three
 * indexes and two foreign keys to the inherited ModelTable collections, pairing each TIPO_BIEN row
 * with IDENTIFICACION_ADICIONAL rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL() : base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
        {
            this.Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("ID_TIPO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The composite primary key lists ID_TIPO_BIEN first, although that column is added
            // second above. Each pair is stored once: (tipo 7, identificacion 2) may appear a
            // single time, while (7, 3) and (8, 2) are separate rows.
            this.Indexes.Add(new ModelIndex("PK_TIPO_BIEN_IDENTIFICACION_AD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TIPO_BIEN", "ID_IDENTIFICACION_ADICIONAL"
                },
            });

            this.Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_BIEN"
                }
            });

            // Gives ID_IDENTIFICACION_ADICIONAL an index of its own, since in the primary key it
            // is only the second column.
            this.Indexes.Add(new ModelIndex("TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IDENTIFICACION_ADICIONAL"
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_TBIEN_IDENTIFICACION")
            {
                ReferencedTableName = "IDENTIFICACION_ADICIONAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL",
                        ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"
                    }
                }
            });

            // Ties each link row to an existing TIPO_BIEN through the same-named key column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_BIEN_IDENTIFICACION")
            {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_BIEN",
                        ReferencedColumnName = "ID_TIPO_BIEN"
                    }
                }
            });
        }
    }
}
