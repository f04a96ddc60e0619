/*
 * Declares the RELOJ table: seven columns, four indexes and a foreign key to MODELO_RELOJ. Unlike
 * REGISTRO_FIJO and REGISTRO_VARIABLE, RELOJ has its own key ID_RELOJ and treats ID_MODELO_RELOJ
 * as an ordinary indexed column, so many RELOJ rows can refer to one MODELO_RELOJ row. COD_RELOJ
 * must also be unique across the table, and COD_RELOJ_ARCHIVO must be unique within each
 * ID_MODELO_RELOJ.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RELOJ : ModelTable
    {
        public RELOJ()
            : base("RELOJ")
        {
            this.Columns.Add(new ModelColumn("COD_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // COD_RELOJ_ARCHIVO has the same type and length as COD_RELOJ but accepts nulls, while
            // COD_RELOJ does not.
            this.Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // This non-unique index is on the foreign-key column, since several RELOJ rows may
            // share one ID_MODELO_RELOJ.
            this.Indexes.Add(new ModelIndex("MODELO_RELOJ_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MODELO_RELOJ"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_RELOJ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_RELOJ"
                }
            });
            // COD_RELOJ must be distinct across the whole table, whatever ID_MODELO_RELOJ holds.
            this.Indexes.Add(new ModelIndex("RELOJ_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_RELOJ"
                }
            });
            // The index is unique over the pair. COD_RELOJ_ARCHIVO "01" may appear once under
            // ID_MODELO_RELOJ 3 and again under 4, but not twice under 3.
            this.Indexes.Add(new ModelIndex("RELOJ_UK2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_RELOJ_ARCHIVO",
                    "ID_MODELO_RELOJ"
                }
            });
            // This uses the same string-named reference to MODELO_RELOJ.ID_MODELO_RELOJ as the
            // REGISTRO_ tables, but here the column is neither the key nor unique.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_RELOJ",
                        ReferencedColumnName = "ID_MODELO_RELOJ"
                    }
                }
            });
        }
    }
}
