/*
 * Describes the SUBAUXILIAR_ADICIONAL_RESUMEN_CN table as a ModelTable, keyed by ID_AUXILIAR,
 * ID_RENGLON_IMPORTE_RESUMEN_CN and ID_SUBAUXILIAR together. The constructor adds five required
 * columns, one supporting index and the composite primary key. It then adds two foreign keys: one
 * to AUXILIAR_ADICIONAL_RESUMEN_CN on two columns and one to SUBAUXILIAR_RESUMEN_CN on all three.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_RESUMEN_CN() : base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            // CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL carry the same type ids, lengths and
            // required flags as in SUBAUXILIAR_ADICIONAL_ANALITICO_CN.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // This non-unique index lists ID_RENGLON_IMPORTE_RESUMEN_CN first and ID_AUXILIAR
            // second, covering the columns of the first foreign key below in reverse order.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_RENGLON_IMPORTE_RESUMEN_CN","ID_AUXILIAR" } });
            // The primary key uses IndexType 2, and unlike the analitico counterpart no second
            // unique index repeats these three columns.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>(){ "ID_AUXILIAR","ID_RENGLON_IMPORTE_RESUMEN_CN","ID_SUBAUXILIAR" } });

            // The two-column parent here is AUXILIAR_ADICIONAL_RESUMEN_CN. The analitico
            // counterpart instead points its two-column key at AUXILIAR_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF") { ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" }}});
            // This key requires an existing SUBAUXILIAR_RESUMEN_CN row with the same ID_AUXILIAR,
            // ID_RENGLON_IMPORTE_RESUMEN_CN and ID_SUBAUXILIAR values.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF") { ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
        }
    }
}
