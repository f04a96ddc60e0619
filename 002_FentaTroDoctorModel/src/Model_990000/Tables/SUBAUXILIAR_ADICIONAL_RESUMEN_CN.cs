/*
 * Declares the table SUBAUXILIAR_ADICIONAL_RESUMEN_CN as a ModelTable, built the same way as its
 * analytic counterpart. The constructor passes the table name to the base class, then adds five
 * non-nullable columns, two indexes and two foreign keys. The three id columns form the key.
 * CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL hold the row's values.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_RESUMEN_CN() : base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Non-unique index over the pair used by FK_AUX_AUX_ADIC_DEF, with
            // ID_RENGLON_IMPORTE_RESUMEN_CN listed first.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN","ID_AUXILIAR" } });
            // Composite primary key and the only unique index here. With ID_AUXILIAR 2 and
            // ID_RENGLON_IMPORTE_RESUMEN_CN 5, each ID_SUBAUXILIAR can appear once.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR","ID_RENGLON_IMPORTE_RESUMEN_CN","ID_SUBAUXILIAR" } });
            // The pair (ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN) must match a row in
            // AUXILIAR_ADICIONAL_RESUMEN_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF") { ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" } } });
            // The full three-column key must also match a row in SUBAUXILIAR_RESUMEN_CN. A row
            // such as (2, 5, 9) therefore depends on both parent tables.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF") { ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR",ReferencedColumnName = "ID_AUXILIAR" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" },new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR",ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
