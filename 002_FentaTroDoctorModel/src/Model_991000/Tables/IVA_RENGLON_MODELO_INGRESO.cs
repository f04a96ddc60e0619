/*
 * Defines the IVA_RENGLON_MODELO_INGRESO table model. Each row belongs to an IVA_MODELO_INGRESO
 * and pairs it with an IVA_FORMULA, an IVA_COMPORTAMIENTO and, optionally, an IVA_ORIGEN_CUENTA.
 * The constructor names the table through ModelTable and then adds thirteen columns, four indexes
 * and four foreign keys. IVA_RENGLON_COMPROBANTE rows point at this table through
 * ID_IVA_RENGLON_MODELO_INGRESO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_RENGLON_MODELO_INGRESO : ModelTable
    {
        public IVA_RENGLON_MODELO_INGRESO() : base("IVA_RENGLON_MODELO_INGRESO")
        {

            // CUENTA uses type id 62 with length 8. CUENTA and ID_CUENTA are separate nullable
            // columns, and no foreign key is declared for ID_CUENTA in this model.
            Columns.Add(new ModelColumn("CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // D_H and EDITA_CUENTA are nullable one-character columns with type id 175.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LEYENDA_RENGLON"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_CUENTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_IVA_COMPORTAMIENTO, ID_IVA_FORMULA and ID_IVA_MODELO_INGRESO are required, and
            // each has a foreign key. So every row must point at existing rows in all three parent
            // tables.
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_ORIGEN_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ORDEN_ASIE is optional and SECUEN_CAM is required. Neither column is in any index,
            // so the model does not keep either value unique.
            Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SECUEN_CAM"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("IVA_FORMULA_RENGLON_MODELO_FK")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_FORMULA"}});
            Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_RENGLON_FK")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_MODELO_INGRESO"}});
            // Within one income model each formula may appear only once, because
            // (ID_IVA_MODELO_INGRESO, ID_IVA_FORMULA) is unique. So model 3 may list formulas 7
            // and 8, but not formula 7 twice.
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_UK")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_MODELO_INGRESO", "ID_IVA_FORMULA"}});
            // The primary key is the single column ID_IVA_RENGLON_MODELO_INGRESO, which is the
            // value IVA_RENGLON_COMPROBANTE uses to refer to a row here.
            Indexes.Add(new ModelIndex("PK_IVA_RENLGON_MODELO_INGRESO")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_RENGLON_MODELO_INGRESO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPORTAMIENTO_RENGLON_MODELO")
            {
                ReferencedTableName = "IVA_COMPORTAMIENTO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_COMPORTAMIENTO", ReferencedColumnName = "ID_IVA_COMPORTAMIENTO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_RENGLON_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA"}
                }
            });
            // ID_IVA_ORIGEN_CUENTA is the only nullable foreign-key column in this table, so the
            // IVA_ORIGEN_CUENTA link is optional.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ORIGEN_CUENTA")
            {
                ReferencedTableName = "IVA_ORIGEN_CUENTA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_ORIGEN_CUENTA", ReferencedColumnName = "ID_IVA_ORIGEN_CUENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}
                }
            });
        }
    }
}
