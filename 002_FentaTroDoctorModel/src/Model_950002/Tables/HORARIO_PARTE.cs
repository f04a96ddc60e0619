/*
 * Describes HORARIO_PARTE, whose rows belong to a PARTE_DIARIO and a TIPO_HORA and hold DESFEHS,
 * HASFEHS and two tolerance values. The constructor declares six columns, a three-column primary
 * key, one index per foreign-key column and the two matching foreign keys.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    ///<summary>Tabla <code>HORARIO_PARTE</code></summary>
    public class HORARIO_PARTE : ModelTable {
        ///<summary>Tabla <code>HORARIO_PARTE</code></summary>
        public HORARIO_PARTE()
            : base("HORARIO_PARTE") {
            // All six columns are non-nullable, and the four non-ID columns share SystemTypeId 61
            // and MaxLength 8.
            Columns.Add(new ModelColumn("DESFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFEHS_HORARIO_PARTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("PARTES_HORARIO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PARTE_DIARIO" } });
            // DESFEHS_HORARIO_PARTE is part of the key, so one PARTE_DIARIO may hold several rows
            // for the same TIPO_HORA as long as their DESFEHS values differ. HASFEHS_HORARIO_PARTE
            // is not in the key and may repeat.
            Indexes.Add(new ModelIndex("PK_HORARIO_PARTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DESFEHS_HORARIO_PARTE" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_HORARIO_PARTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA" } });

            // Each foreign key maps a local column to the column of the same name in PARTE_DIARIO
            // or TIPO_HORA.
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_PARTES_HORARIO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORARIO_PARTE_TIPO_HORA_HORARIO_P_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
