/*
 * Declares MODELO_INGRESO_SB_COTIZ_EXTR as ModelTable metadata for a child of MODELO_INGRESO_SB.
 * It links a parent row to MONEDA and TIPO_COTIZACION rows using five columns, two indexes and
 * three foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable
    {
        public MODELO_INGRESO_SB_COTIZ_EXTR() : base("MODELO_INGRESO_SB_COTIZ_EXTR")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // All three link columns are nullable, so the model allows a row that names none of
            // MODELO_INGRESO_SB, MONEDA or TIPO_COTIZACION.
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 is non-unique, so the same combination of parent, MONEDA and TIPO_COTIZACION
            // may appear on several rows. Its first column is the parent key ID_MODELO_INGRESO_SB.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION" }});
            // The primary key name ends in COTIZ_EXT, one letter shorter than the table name. Code
            // that finds the key by name must use it exactly as written.
            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_INGRESO_SB_COTIZ_EXTR" }});
            
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB") { ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MODELO_INGRESO_SB" , ReferencedColumnName="ID_MODELO_INGRESO_SB"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MONEDA" , ReferencedColumnName="ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_COTIZACION" , ReferencedColumnName="ID_TIPO_COTIZACION"}}});
        }
    }
}
