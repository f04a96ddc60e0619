/*
 * Describes the SUBAUXILIAR_ADICIONAL_RESUMEN_CN table, following the same pattern as its analytic
 * counterpart: five non-nullable columns keyed by ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN and
 * ID_SUBAUXILIAR. Unlike that counterpart, it declares only two indexes, with no second unique
 * index beside the primary key. Its two-column foreign key also points at
 * AUXILIAR_ADICIONAL_RESUMEN_CN rather than at a plain auxiliar table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    // <summary>
    /// Class to represent the table SUBAUXILIAR_ADICIONAL_RESUMEN_CN
    /// </summary>
    public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_RESUMEN_CN() : base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This non-unique index puts ID_RENGLON_IMPORTE_RESUMEN_CN first, the reverse of the
            // primary key's leading pair. It covers the columns of the two-column foreign key
            // below.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_SUBAUXILIAR" } });
            // References AUXILIAR_ADICIONAL_RESUMEN_CN on the pair ID_AUXILIAR and
            // ID_RENGLON_IMPORTE_RESUMEN_CN. Each column is mapped to the column of the same name
            // there.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF") { ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" } } });
            // The full three-column key also references SUBAUXILIAR_RESUMEN_CN, so each row
            // depends on two parent tables at once, and both share the auxiliar and renglón
            // columns.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF") { ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
