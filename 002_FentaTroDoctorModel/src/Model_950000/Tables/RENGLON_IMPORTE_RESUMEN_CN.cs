/*
 * Describes the RENGLON_IMPORTE_RESUMEN_CN table on construction, adding four required columns,
 * three indexes and two foreign keys to the inherited ModelTable collections. Rows point at a
 * currency in MONEDA_CONTABLE and at RENGLON_RESUMEN_CN, whose ID_RENGLON_RESUMEN_CN primary key
 * is described by RENGLON_RESUMEN_CN in this namespace.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class RENGLON_IMPORTE_RESUMEN_CN : ModelTable
    {
        public RENGLON_IMPORTE_RESUMEN_CN() : base("RENGLON_IMPORTE_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Both foreign key columns get their own non-unique index of type 2, while the primary
            // key below is the only index of type 1.
            Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("MDACONT_REN_IMP_RESCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN" } });

            ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_RESUMEN_CN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            // Refers to the primary key of RENGLON_RESUMEN_CN. No unique index covers the line and
            // the currency together, so several amounts per line and currency are allowed.
            ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_RESUMEN_CN") { ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN" } } });
        }
    }
}
