/*
 * Declares UNIDAD_ADICIONAL, the most heavily linked table here: eleven columns, seven indexes and
 * five foreign keys to CUENTA, MEDIDA, TIPO_VALORIZACION and TIPO_ASIENTO. Each of the five
 * referencing ID_ columns also has a non-unique index of its own. Rows are keyed by
 * ID_UNIDAD_ADICIONAL, and a second unique index keeps COD_UNIDAD_ADICIONAL distinct. VALORIZACION
 * and UNIDAD_NO_MONETARIA both reference this table's key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class UNIDAD_ADICIONAL : ModelTable
    {
        public UNIDAD_ADICIONAL() : base("UNIDAD_ADICIONAL")
        {
            Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            // EDITA_TIPO_VALORIZACION and EDITA_VALORIZACION use SystemTypeId 175, unlike the 167
            // of the other text columns. Both are non-nullable, so every row must supply both.
            Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_VALORIZACION"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // The negative and positive account columns each reference CUENTA.ID_CUENTA through a
            // separate foreign key. One row may therefore point to two different CUENTA rows, or
            // to the same one twice, and both columns may be null.
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_MEDIDA is the only non-nullable foreign-key column here, so every row needs a
            // MEDIDA reference.
            Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // This column references TIPO_VALORIZACION, the same table that
            // VALORIZACION.ID_TIPO_VALORIZACION references.
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            // Each _FK index covers the single column of one foreign key below. The index names do
            // not match the foreign-key names, so they pair only by column.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL"}});
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL"}});
            Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_MEDIDA"}});
            Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_UNIDAD_ADICIONAL"}});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_TIPO_ASIENTO_TENENCIA"}});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_TIPO_VALORIZACION"}});
            // COD_UNIDAD_ADICIONAL is non-nullable and unique, which gives a second way to
            // identify a row beside ID_UNIDAD_ADICIONAL.
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_UNIDAD_ADICIONAL"}});
            // FK_UNI_ADIC_CTA_TEN covers the negative account column, though its name does not say
            // so. The positive account column uses FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA,
            // the last entry.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN"){ReferencedTableName = "CUENTA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL",ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR"){ReferencedTableName = "MEDIDA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA",ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR"){ReferencedTableName = "TIPO_VALORIZACION",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORIZACION",ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
            // ID_TIPO_ASIENTO_TENENCIA maps to TIPO_ASIENTO.ID_TIPO_ASIENTO, a column with a
            // different name, just as both account columns map to CUENTA.ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI"){ReferencedTableName = "TIPO_ASIENTO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA",ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA"){ReferencedTableName = "CUENTA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL",ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
