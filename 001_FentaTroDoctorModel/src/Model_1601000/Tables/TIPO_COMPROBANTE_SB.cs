/*
 * Describes table TIPO_COMPROBANTE_SB as data on ModelTable: eight columns, three indexes and one
 * foreign key. It is keyed by ID_TIPO_COMPROBANTE_SB with unique code COD_SBA02. It optionally
 * links to TIPO_ASIENTO. Its layout matches TIPO_COMPROBANTE_IV entry for entry apart from the
 * code, ID and index and key names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_COMPROBANTE_SB : ModelTable
    {
        public TIPO_COMPROBANTE_SB() : base("TIPO_COMPROBANTE_SB")
        {
            // Non-nullable code with MaxLength 10, made unique by TIPO_COMPROBANTE_SB_UK
            // independently of the ID primary key.
            Columns.Add(new ModelColumn("COD_SBA02"){SystemTypeId = 167,  MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167,  MaxLength = 100, IsNullable = true});
            // EDITA_ASIENTO and GENERA_ASIENTO are non-nullable single-character flags. Every row
            // must set both.
            Columns.Add(new ModelColumn("EDITA_ASIENTO"){SystemTypeId = 175,  MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,  MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175,  MaxLength = 1, IsNullable = false});
            // Optional. When set, it must match an ID_TIPO_ASIENTO in TIPO_ASIENTO.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56,  MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_SB"){SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,  MaxLength = 1000, IsNullable = true});
            // The only index here with IndexType 1 and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_SB")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_TIPO_COMPROBANTE_SB"
                    }
                }
            );
            // Non-unique IndexType 2 index over the single column of FK_TIPO_ASIENTO_HABITUAL_SB.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_SB_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_TIPO_ASIENTO"
                    }
                }
            );
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_SB_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "COD_SBA02"
                    }
                }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_SB")
                {
                    ReferencedTableName = "TIPO_ASIENTO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_TIPO_ASIENTO", 
                            ReferencedColumnName = "ID_TIPO_ASIENTO"
                        }
                    }
                }
            );
        }
    }

}
