/*
 * Declares table REGISTRO_VARIABLE. Like REGISTRO_FIJO, it is keyed on ID_MODELO_RELOJ and tied to
 * MODELO_RELOJ by a foreign key on that column, so it also allows at most one row per MODELO_RELOJ
 * row. Its other columns are six type-52 POSICION_ columns, three length-1 type-175 SEPARADOR_
 * columns, a length-3 type-175 FORMATO_FECHA and a length-15 type-167 FECHA_HORA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REGISTRO_VARIABLE : ModelTable
    {
        public REGISTRO_VARIABLE() : base("REGISTRO_VARIABLE")
        {
            #region Columns declaration
            // FECHA_HORA is a required type-167 column, not a type-61 column like the date columns
            // of the REA tables.
            Columns.Add(new ModelColumn("FECHA_HORA")
            {
	            SystemTypeId = 167,
	            MaxLength = 15,
	            IsNullable = false
            });
            // FORMATO_FECHA and the three SEPARADOR_ columns are the only columns in these files
            // declared with type 175.
            Columns.Add(new ModelColumn("FORMATO_FECHA")
            {
	            SystemTypeId = 175,
	            MaxLength = 3,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            // POSICION_FECHA and POSICION_FICHADOR are required. POSICION_FILTRO,
            // POSICION_FUNCION, POSICION_HORA and POSICION_RELOJ may be null.
            Columns.Add(new ModelColumn("POSICION_FECHA")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("POSICION_FICHADOR")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("POSICION_FILTRO")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("POSICION_FUNCION")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("POSICION_HORA")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("POSICION_RELOJ")
            {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
            });
            // All three SEPARADOR_ columns are non-nullable, so a row must set each of them.
            Columns.Add(new ModelColumn("SEPARADOR_CAMPOS")
            {
	            SystemTypeId = 175,
	            MaxLength = 1,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("SEPARADOR_FECHA")
            {
	            SystemTypeId = 175,
	            MaxLength = 1,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("SEPARADOR_HORA")
            {
	            SystemTypeId = 175,
	            MaxLength = 1,
	            IsNullable = false
            });
            #endregion
            
            #region Index declaration
            
            // ID_MODELO_RELOJ alone is the primary key, matching REGISTRO_FIJO.
            Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "ID_MODELO_RELOJ" }
            });
            #endregion
            #region Foreign key declaration
            
            // Same column mapping to MODELO_RELOJ as in REGISTRO_FIJO, under its own constraint
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ")
            {
	            ReferencedTableName = "MODELO_RELOJ",
	            Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" },  }
            });
            #endregion
        }
    }
}
