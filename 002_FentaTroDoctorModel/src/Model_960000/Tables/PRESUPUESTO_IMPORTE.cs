/*
 * Models PRESUPUESTO_IMPORTE, the last table in the PRESUPUESTO to PRESUPUESTO_PERIODO to
 * PRESUPUESTO_IMPORTE chain of references. Each row ties one ID_PRESUPUESTO_PERIODO to one
 * ID_CUENTA. It holds six required SystemTypeId 60 columns plus an optional DESC_LEYENDA. Two
 * foreign keys link it to PRESUPUESTO_PERIODO and CUENTA, and each has a non-unique index of its
 * own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PRESUPUESTO_IMPORTE : ModelTable
    {
        
        public PRESUPUESTO_IMPORTE() : base("PRESUPUESTO_IMPORTE")
        {
            Columns.Add(new ModelColumn("CREDITO_PRESUPUESTO")
                {SystemTypeId = 60, MaxLength =8, IsNullable = false});
            Columns.Add(new ModelColumn("DEBITO_PRESUPUESTO")
                {SystemTypeId = 60, MaxLength =8, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA")
                {SystemTypeId = 167, MaxLength =100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_IMPORTE")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            // The four SALDO columns are declared independently of CREDITO_PRESUPUESTO and
            // DEBITO_PRESUPUESTO. This class states no formula relating them, so any rule between
            // them has to be kept by whatever writes the rows.
            Columns.Add(new ModelColumn("SALDO_ACREEDOR_ACUMULADO_PRESUPUESTO")
                {SystemTypeId = 60, MaxLength =8, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_ACREEDOR_PRESUPUESTO")
                {SystemTypeId = 60, MaxLength =8, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_DEUDOR_ACUMULADO_PRESUPUESTO")
                {SystemTypeId = 60, MaxLength =8, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_DEUDOR_PRESUPUESTO")
                {SystemTypeId = 60, MaxLength =8, IsNullable = false});

            Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_PRESUPUESTO_IMPORTE"}});
            Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_PRESUPUESTO_PERIODO"}});
            // Allows only one row per period and account. For example, ID_PRESUPUESTO_PERIODO 5
            // with ID_CUENTA 12 may appear once, while ID_CUENTA 13 in the same period is a
            // separate, allowed row.
            Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"ID_PRESUPUESTO_PERIODO", "ID_CUENTA"}});
            
            // This constraint name is much shorter than the other FK names in these files and does
            // not spell out the table, index and target names, so it cannot be rebuilt from those
            // parts.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO"){ReferencedTableName = "PRESUPUESTO_PERIODO",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO",
                 ReferencedColumnName = "ID_PRESUPUESTO_PERIODO"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA"){ReferencedTableName = "CUENTA",
              Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA",
                 ReferencedColumnName = "ID_CUENTA"},}});
        }
    }
}
