/*
 * Describes table TIPO_COMPROBANTE_GV as data on ModelTable: eight columns, three indexes and one
 * foreign key. Its shape matches TIPO_COMPROBANTE_CP entry for entry. Only the code column
 * COD_GVA15, the ID column, the index and key names, and the referenced table ASIENTO_MODELO_GV
 * differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_COMPROBANTE_GV : ModelTable
    {
        public TIPO_COMPROBANTE_GV() : base("TIPO_COMPROBANTE_GV")
        {
            // Non-nullable code with MaxLength 10. TIPO_COMPROBANTE_GV_UK makes it unique
            // independently of the ID primary key.
            Columns.Add(new ModelColumn("COD_GVA15"){SystemTypeId = 167,  MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_ASIENTO"){SystemTypeId = 175,  MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_ASIENTO_MODELO"){SystemTypeId = 175,  MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,  MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175,  MaxLength = 1, IsNullable = false});
            // Optional link to a default model entry. A null value leaves the row unlinked, while
            // a non-null value must exist as ID_ASIENTO_MODELO_GV.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_HABITUAL"){SystemTypeId = 56,  MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_GV"){SystemTypeId = 56,  MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,  MaxLength = 1000, IsNullable = true});
            // Non-unique IndexType 2 index over the single column used by
            // FK_ASIENTO_MODELO_HABITUAL_GV.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_HABITUAL_GV_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_ASIENTO_MODELO_HABITUAL"
                    }
                }
            );
            // The primary key is unique and the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_GV")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    {
                        "ID_TIPO_COMPROBANTE_GV"
                    }
                }
            );
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_GV_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    {
                        "COD_GVA15"
                    }
                }
            );
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_HABITUAL_GV")
                {
                    ReferencedTableName = "ASIENTO_MODELO_GV",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // The local and referenced column names differ:
                            // ID_ASIENTO_MODELO_HABITUAL maps to ID_ASIENTO_MODELO_GV.
                            ForeignKeyColumnName = "ID_ASIENTO_MODELO_HABITUAL", 
                            ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
                        }
                    }
                }
            );
        }
    }

}
