/*
 * Builds the schema description of MODELO_INGRESO_SB_COTIZ_EXTR, whose rows link a
 * MODELO_INGRESO_SB row with a MONEDA row and a TIPO_COTIZACION row. The base constructor receives
 * the table name, and then five columns, two indexes and three foreign keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MODELO_INGRESO_SB_COTIZ_EXTR : ModelTable
    {
        public MODELO_INGRESO_SB_COTIZ_EXTR() : base ("MODELO_INGRESO_SB_COTIZ_EXTR")
        {
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // Only the key column ID_MODELO_INGRESO_SB_COTIZ_EXTR is required. The three columns
            // that back foreign keys are nullable, so a row may leave any of its links empty.
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB"){ SystemTypeId =  56, MaxLength =   4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MODELO_INGRESO_SB_COTIZ_EXTR"){ SystemTypeId =  56, MaxLength =   4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA"){ SystemTypeId =  56, MaxLength =   4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){ SystemTypeId =  56, MaxLength =   4, IsNullable = true});

            // IX_0 covers the three linked columns in the order model, currency, quotation type.
            // It is not unique, so the same combination may occur in several rows.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MODELO_INGRESO_SB", "ID_MONEDA", "ID_TIPO_COTIZACION"}});
            // The primary key name PK_MODELO_INGRESO_SB_COTIZ_EXT is not PK_ plus the full table
            // name, so lookups by name must use the string as written.
            Indexes.Add(new ModelIndex("PK_MODELO_INGRESO_SB_COTIZ_EXT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MODELO_INGRESO_SB_COTIZ_EXTR" } });
            
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_SB_COTIZ_EXTR_MODELO_INGRESO_SB"){ ReferencedTableName = "MODELO_INGRESO_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INGRESO_SB", ReferencedColumnName = "ID_MODELO_INGRESO_SB"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_MODELO_INGRESO_SB_COTIZ_EXTR"){ ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_MODELO_INGRESO_SB_COTIZ_EXTR"){ ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"} }});

        }
    }
}
