/*
 * Describes COMPROBANTE_COTIZACION_AF. Each row stores a COTIZACION value for one COMPROBANTE_AF
 * row and one MONEDA, together with an ID_TIPO_COTIZACION. Each of the three id columns is a
 * non-nullable foreign key to its table and has its own non-unique index. A composite unique key
 * limits rows to one per comprobante and moneda. The constructor only adds these descriptors to
 * the inherited lists.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COMPROBANTE_COTIZACION_AF : ModelTable
    {
        public COMPROBANTE_COTIZACION_AF()
            : base("COMPROBANTE_COTIZACION_AF")
        {
            // COTIZACION is required and uses type id 106 with MaxLength 9.
            this.Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Uniqueness covers only (ID_COMPROBANTE_AF, ID_MONEDA). Comprobante 10 may hold one
            // row for moneda 1 and one for moneda 2. A second row for moneda 1 is refused even if
            // its ID_TIPO_COTIZACION differs, because the type is not part of this key.
            this.Indexes.Add(new ModelIndex("COMPROBANTE_COTIZACION_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_AF",
                    "ID_MONEDA"
                }
            });
            // ID_COMPROBANTE_AF has this single-column non-unique index as well as being the
            // leading column of COMPROBANTE_COTIZACION_AF_UK.
            this.Indexes.Add(new ModelIndex("COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_AF"
                }
            });
            // MONEDA_COTIZACION_COMPROBANTE_AF_FK indexes ID_MONEDA on its own, since in the
            // unique key it is only the second column.
            this.Indexes.Add(new ModelIndex("MONEDA_COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MONEDA"
                }
            });
            // The primary key is the surrogate ID_COMPROBANTE_COTIZACION_AF, the only index here
            // with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_COTIZACION_AF"
                }
            });
            // TIPO_COTIZACION_COMPROBANTE_AF_FK backs the foreign key on ID_TIPO_COTIZACION, which
            // appears in no other index.
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_COMPROBANTE_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_COTIZACION"
                }
            });
            // This foreign key ties each row to the COMPROBANTE_AF table by its primary key column
            // ID_COMPROBANTE_AF. The column is non-nullable, so every row needs a header.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_COTIZACIO_COMPROBA")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_COMPROBANTE_AF"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_MONEDA_CO_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            // All three foreign keys in this table are on required columns, so none of the
            // references can be left empty.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPROBA_TIPO_COTI_TIPO_COT")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });
        }
    }
}
