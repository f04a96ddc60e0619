/*
 * Describes IVA_DETALLE_IB_COMPROBANTE, a child table that ties an IVA_COMPROBANTE row to an
 * IVA_ACTIVIDAD_IB row and stores an IMPORTE for that pair. Both links are required, and the pair
 * is unique. So the table holds at most one amount per comprobante and activity. Its parent is
 * IVA_COMPROBANTE, not the IVA_COMPROBANTE_IB table defined beside it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_DETALLE_IB_COMPROBANTE : ModelTable
    {
        public IVA_DETALLE_IB_COMPROBANTE() : base("IVA_DETALLE_IB_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Both reference columns are non-nullable, so a detail row cannot exist without its
            // comprobante and its activity.
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_DETALLE_IB_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_COMPROBANTE_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_IVA_ACTIVIDAD_IB"
                }
            });
            // This single-column index covers the same leading column as the composite unique key
            // below. Both are declared, so removing either changes the model.
            Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_IVA_COMPROBANTE"
                }
            });
            // The composite unique key runs ID_IVA_COMPROBANTE then ID_IVA_ACTIVIDAD_IB. For
            // comprobante 10, activity 3 may appear once. Adding activity 4 to the same
            // comprobante is allowed, but a second activity 3 is not.
            Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_IVA_COMPROBANTE",
                    "ID_IVA_ACTIVIDAD_IB"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_DETALLE_IB_COMPROBANTE") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_IVA_DETALLE_IB_COMPROBANTE"
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_COMPROBANTE") {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
                        ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_DETALLE_IB_COMPROBANTE_IVA_COMPROBANTE") {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_COMPROBANTE"
                    }
                }
            });
        }
    }
}
