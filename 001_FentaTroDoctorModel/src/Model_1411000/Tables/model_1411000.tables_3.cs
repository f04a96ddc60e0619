/*
 * Defines REGISTRO_COMPONENTE_EXTERNO, REGISTRO_FIJO and REGISTRO_VARIABLE, each keyed on
 * ID_MODELO_RELOJ: the constructor passes the table name to ModelTable, adds the columns, adds a
 * unique primary-key index on ID_MODELO_RELOJ alone, and last adds a foreign key from that same
 * column to ID_MODELO_RELOJ in MODELO_RELOJ. Since the key column is both unique and the
 * foreign-key column, each MODELO_RELOJ row can have at most one row in each of these tables. The
 * referenced table and column are named only by string, so renaming them needs matching edits
 * here.
 */
using FentaTro.Doctor.Model;
using FentaTro.Doctor.Model.Model_1411000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// REGISTRO_COMPONENTE_EXTERNO requires all three of its columns: CLASSID and CLASSSTRING, each
    /// id 167 with length 40, plus the key ID_MODELO_RELOJ.
    /// </summary>
    public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
    {
        public REGISTRO_COMPONENTE_EXTERNO()
            : base("REGISTRO_COMPONENTE_EXTERNO")
        {
            base.Columns.Add(new ModelColumn("CLASSID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            base.Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
    public class REGISTRO_FIJO : ModelTable
    {
        public REGISTRO_FIJO()
            : base("REGISTRO_FIJO")
        {
            // COMIENZO_ and LONGITUD_ columns come in pairs for FICHADOR, FILTRO_FIJO, FUNCION,
            // RELOJ and ANIO, while DIA, HORA, MES and MINUTOS have only a COMIENZO_ column; all
            // are id 52 with length 2.
            base.Columns.Add(new ModelColumn("COMIENZO_ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Besides the key, the non-nullable columns are COMIENZO_DIA, COMIENZO_FICHADOR,
            // COMIENZO_HORA, COMIENZO_MES, COMIENZO_MINUTOS and LONGITUD_FICHADOR, so FICHADOR is
            // the only pair with both halves required; the ANIO, FILTRO_FIJO, FUNCION and RELOJ
            // pairs may be left null.
            base.Columns.Add(new ModelColumn("COMIENZO_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COMIENZO_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COMIENZO_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COMIENZO_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COMIENZO_MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COMIENZO_MINUTOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COMIENZO_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("LONGITUD_ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("LONGITUD_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("LONGITUD_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("LONGITUD_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
    /// <summary>
    /// REGISTRO_VARIABLE holds one POSICION_ column, id 52 with length 2, for each of FECHA,
    /// FICHADOR, FILTRO, FUNCION, HORA and RELOJ; only POSICION_FECHA and POSICION_FICHADOR are
    /// non-nullable.
    /// </summary>
    public class REGISTRO_VARIABLE : ModelTable
    {
        public REGISTRO_VARIABLE()
            : base("REGISTRO_VARIABLE")
        {
            base.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // FORMATO_FECHA and the three SEPARADOR_ columns use type id 175, which no other table
            // in this document uses, with lengths 3 and 1; all four are non-nullable, as is
            // FECHA_HORA at id 167 with length 15.
            base.Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("POSICION_FECHA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("POSICION_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("POSICION_FILTRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("POSICION_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("POSICION_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("POSICION_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("SEPARADOR_CAMPOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("SEPARADOR_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("SEPARADOR_HORA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
