/*
 * Declares REGISTRO_VARIABLE, which is keyed and referenced by ID_MODELO_RELOJ in the same way as
 * REGISTRO_FIJO, so each MODELO_RELOJ row has at most one of each. Instead of start and length
 * pairs it holds POSICION_ columns, three one-character separators, a 3-character date format and
 * a required 15-character FECHA_HORA text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class REGISTRO_VARIABLE: ModelTable {
        public REGISTRO_VARIABLE(): base("REGISTRO_VARIABLE") {
            Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 0xa7, MaxLength = 15, IsNullable = false });
            // FORMATO_FECHA and the three SEPARADOR_ columns use type code 0xaf. The other text
            // columns in these tables use 0xa7.
            Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 0xaf, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // Only POSICION_FECHA and POSICION_FICHADOR are required among the positions.
            // POSICION_FILTRO, POSICION_FUNCION, POSICION_HORA and POSICION_RELOJ may be null.
            Columns.Add(new ModelColumn("POSICION_FECHA") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("POSICION_FICHADOR") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("POSICION_FILTRO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("POSICION_FUNCION") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("POSICION_HORA") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("POSICION_RELOJ") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });
            // All three separators are required, as are FECHA_HORA and FORMATO_FECHA.
            Columns.Add(new ModelColumn("SEPARADOR_CAMPOS") { SystemTypeId = 0xaf, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARADOR_FECHA") { SystemTypeId = 0xaf, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARADOR_HORA") { SystemTypeId = 0xaf, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
