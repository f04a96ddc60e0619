/*
 * Describes the SUBAUXILIAR_REGLA_ARTICULO_CT table, with the same shape as
 * SUBAUXILIAR_REGLA_ARTICULO but with _CT column and parent names. Each row links an
 * AUXILIAR_REGLA_ARTICULO_CT row to a SUBAUXILIAR and holds PORC_APROPIACION. Rows are keyed by
 * ID_SUBAUXILIAR_REGLA_ARTICULO_CT, and a unique index allows one row per parent/subauxiliar pair.
 * The constructor names the table through ModelTable, then registers columns, indexes and foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables 
{
    public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO_CT()
            : base("SUBAUXILIAR_REGLA_ARTICULO_CT")
        {
            // Four non-null columns. As in the non-CT table, there is no EDITA_APROPIACION column.
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Supports FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT on its single column.
            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_AUXILIAR_REGLA_ARTICULO_CT" }) });
            // The key name is PK_SUBAUXILIAR_REGLA_ARTICULO_, ending in an underscore and not in
            // _CT. Name-based lookups must use it exactly. The key itself covers only the
            // surrogate column.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR_REGLA_ARTICULO_CT" }) });
            // Supports FK_SUBAUXILIAR_REGLA_ARTICULO_CT.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_SUBAUXILIAR" }) });
            // Parent column first. For example, with parent 5, subauxiliar 7 may appear once,
            // while subauxiliar 8 under the same parent is allowed.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_AUXILIAR_REGLA_ARTICULO_CT", "ID_SUBAUXILIAR" }) });
            // Each row must point to an existing AUXILIAR_REGLA_ARTICULO_CT row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT") 
            { 
                ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_AUXILIAR_REGLA_ARTICULO_CT", ReferencedColumnName ="ID_AUXILIAR_REGLA_ARTICULO_CT"}
                }) 
            });
            // Each row must point to an existing SUBAUXILIAR row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT") 
            { 
                ReferencedTableName = "SUBAUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName ="ID_SUBAUXILIAR", ReferencedColumnName ="ID_SUBAUXILIAR"}
                }) 
            });
        }
    }
}
