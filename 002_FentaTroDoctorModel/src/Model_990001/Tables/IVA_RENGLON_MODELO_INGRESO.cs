/*
 * Describes table IVA_RENGLON_MODELO_INGRESO for ModelTable. Each row belongs to one
 * IVA_MODELO_INGRESO and one IVA_FORMULA, and the unique key allows that pair only once. The row
 * also requires an IVA_COMPORTAMIENTO reference and may name an IVA_ORIGEN_CUENTA.
 * IVA_RENGLON_COMPROBANTE references this table's id, so each row here can be used by many
 * comprobante rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class IVA_RENGLON_MODELO_INGRESO : ModelTable
    {

        public IVA_RENGLON_MODELO_INGRESO() : base("IVA_RENGLON_MODELO_INGRESO")
        {
            // CUENTA is a float (type 62, 8 bytes), so its values are stored as approximate
            // doubles. ID_CUENTA below is a nullable int with no foreign key declared here.
            Columns.Add(new ModelColumn("CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true}); //float
            // D_H and EDITA_CUENTA are one-character fixed-width fields; this model places no
            // limit on which characters they hold.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON"){SystemTypeId = 167, MaxLength = 100, IsNullable = true}); //varchar(100)
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true}); //char(1)
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true}); //varchar(20)
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //int
            // ID_IVA_COMPORTAMIENTO, ID_IVA_FORMULA and ID_IVA_MODELO_INGRESO are required, and
            // each has a foreign key below. ID_IVA_ORIGEN_CUENTA also has a foreign key but may be
            // null.
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //int
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int
            // ORDEN_ASIE is optional and SECUEN_CAM is required. Neither column is indexed or
            // unique, so the same value may repeat across rows.
            Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true}); //int
            Columns.Add(new ModelColumn("SECUEN_CAM"){SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //int

            Indexes.Add(new ModelIndex("IVA_FORMULA_RENGLON_MODELO_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>{"ID_IVA_FORMULA"}});
            // This non-unique index and the unique key below both start with
            // ID_IVA_MODELO_INGRESO.
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_RENGLON_FK"){IsUnique = false, IndexType = 2, Columns = new List<string>{"ID_IVA_MODELO_INGRESO"}});
            // Each formula may appear at most once per IVA_MODELO_INGRESO. For example, modelo 5
            // with formula 12 can exist once, while modelo 5 with formula 13 is a separate,
            // allowed row.
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_UK"){IsUnique = true, IndexType = 2, Columns = new List<string>{"ID_IVA_MODELO_INGRESO", "ID_IVA_FORMULA"}});
            Indexes.Add(new ModelIndex("PK_IVA_RENLGON_MODELO_INGRESO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_RENGLON_MODELO_INGRESO"}});

            // The foreign key to IVA_COMPORTAMIENTO, like the one to IVA_ORIGEN_CUENTA, has no
            // matching index in this table.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPORTAMIENTO_RENGLON_MODELO"){ReferencedTableName = "IVA_COMPORTAMIENTO", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_COMPORTAMIENTO", ReferencedColumnName = "ID_IVA_COMPORTAMIENTO"}, }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RENGLON_MODELO_INGRESO"){ReferencedTableName = "IVA_FORMULA", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA"}, }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ORIGEN_CUENTA"){ReferencedTableName = "IVA_ORIGEN_CUENTA", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_ORIGEN_CUENTA", ReferencedColumnName = "ID_IVA_ORIGEN_CUENTA"}, }
            });
            // The name of this constraint does not include its target table: it links
            // ID_IVA_MODELO_INGRESO to IVA_MODELO_INGRESO.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO"){ReferencedTableName = "IVA_MODELO_INGRESO", Columns = 
                    new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}, }
            });


        }
    }
}
