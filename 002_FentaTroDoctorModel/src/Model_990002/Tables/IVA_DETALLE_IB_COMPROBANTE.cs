/*
 * Describes one database table as data: the constructor passes the table name to the base class,
 * then fills its column, index and foreign-key lists. Indexes and keys refer to columns only by
 * name strings, so renaming a column means editing every string that repeats it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_DETALLE_IB_COMPROBANTE : ModelTable
    {
        public IVA_DETALLE_IB_COMPROBANTE() : base("IVA_DETALLE_IB_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_DETALLE_IB_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // The unique pair allows one row per combination. For example, (ID_IVA_COMPROBANTE 7,
            // ID_IVA_ACTIVIDAD_IB 3) and (7, 4) can coexist, but a second (7, 3) is rejected.
            this.Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_COMPROBANTE","ID_IVA_ACTIVIDAD_IB"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_DETALLE_IB_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_DETALLE_IB_COMPROBANTE"}});

            // Only ID_IVA_ACTIVIDAD_IB is tied to another table here. ReferencedTableName is a
            // plain string and must match the name that table passes to its base constructor.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_COMPROBANTE"){ReferencedTableName = "IVA_ACTIVIDAD_IB",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"}}});

        }
    }
}
