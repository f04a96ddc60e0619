/*
 * Declares SUBAUXILIAR_ADICIONAL_RESUMEN_CN, which has the same shape as the _ANALITICO_CN
 * additional table but is keyed by ID_RENGLON_IMPORTE_RESUMEN_CN. The constructor registers five
 * non-nullable columns, a non-unique index, a three-column primary key and two foreign keys. One
 * foreign key ties the auxiliar-and-line pair to AUXILIAR_ADICIONAL_RESUMEN_CN, and the other ties
 * the whole triple to SUBAUXILIAR_RESUMEN_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable 
    {
        public SUBAUXILIAR_ADICIONAL_RESUMEN_CN() : base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            // Set true, like the matching _ANALITICO_CN table.
            this.CopiarEmpresaBorrar = true;
            // All five columns are required, so a row cannot be stored without both
            // CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL.
            this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            
            // Indexes Creation
            this.Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" } });
            // A primary key over ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN and ID_SUBAUXILIAR,
            // using IndexType 2. Unlike the _ANALITICO_CN table, no separate unique index repeats
            // these columns.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_SUBAUXILIAR" } });

            // Two-column reference: the pair (ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN) must
            // exist in AUXILIAR_ADICIONAL_RESUMEN_CN. This differs from the analitico table, whose
            // pair points at AUXILIAR_ANALITICO_CN.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF")
                { 
                    ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN", 
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" }
                    } 
                });
            
            // Three-column reference matching the full primary key triple against
            // SUBAUXILIAR_RESUMEN_CN.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF")
                { 
                    ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN", 
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" },
                        new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                    } 
                });
        }

    }
}
