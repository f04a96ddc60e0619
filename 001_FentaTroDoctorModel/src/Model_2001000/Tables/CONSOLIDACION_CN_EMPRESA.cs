/*
 * Models CONSOLIDACION_CN_EMPRESA, a child table of CONSOLIDACION_CN that lists company names per
 * consolidation, each with a CONSOLIDA flag and a PORC_CONSOLIDACION_CN value. All four columns
 * are required. Rows are identified by ID_CONSOLIDACION_CN and NOMBRE_EMPRESA together, and a
 * foreign key ties the id to its parent row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

    public class CONSOLIDACION_CN_EMPRESA : ModelTable 
    {
        public CONSOLIDACION_CN_EMPRESA() : base ("CONSOLIDACION_CN_EMPRESA")
        { 
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CONSOLIDA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NOMBRE_EMPRESA") { SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            // PORC_CONSOLIDACION_CN is non-nullable and uses type id 60, unlike PORC_DESCUENTO in
            // CONCEPTO_DESCUENTO_TARJETA, which uses 106.
            this.Columns.Add(new ModelColumn("PORC_CONSOLIDACION_CN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Indexes.Add(new ModelIndex("CONSOLIDACION_CN_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_CONSOLIDACION_CN"}});
            // Companies are keyed by NOMBRE_EMPRESA text, so consolidation 4 can list "Empresa A"
            // only once. Renaming a company changes part of the key of its rows.
            this.Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CONSOLIDACION_CN", "NOMBRE_EMPRESA"}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_EMPRESA") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN" } } });
        }
    }
}
