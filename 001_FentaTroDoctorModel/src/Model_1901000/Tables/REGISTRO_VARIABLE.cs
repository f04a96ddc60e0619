/*
 * Declares the REGISTRO_VARIABLE table: twelve columns, a primary key on ID_MODELO_RELOJ and a
 * foreign key on that same column to MODELO_RELOJ, so each MODELO_RELOJ row has at most one row
 * here. Most columns are either POSICION_ columns of type 52 or length-1 SEPARADOR_ columns of
 * type 175. The remaining columns are FECHA_HORA and FORMATO_FECHA.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REGISTRO_VARIABLE : ModelTable
    {
        public REGISTRO_VARIABLE()
            : base("REGISTRO_VARIABLE")
        {
            this.Columns.Add(new ModelColumn("FECHA_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // FORMATO_FECHA and the three SEPARADOR_ columns use type id 175. Elsewhere in these
            // tables that type appears only on CODIGO of RELACION_EMISOR_RECEPTOR_TURISMO, while
            // FECHA_HORA uses 167.
            this.Columns.Add(new ModelColumn("FORMATO_FECHA")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Only POSICION_FECHA and POSICION_FICHADOR are required; the FILTRO, FUNCION, HORA
            // and RELOJ positions accept nulls. REGISTRO_FIJO likewise requires COMIENZO_FICHADOR,
            // but it also requires COMIENZO_HORA, whereas POSICION_HORA here is nullable.
            this.Columns.Add(new ModelColumn("POSICION_FECHA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("POSICION_FICHADOR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("POSICION_FILTRO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("POSICION_FUNCION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("POSICION_HORA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("POSICION_RELOJ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // All three separators are non-nullable with length 1, so every row must supply
            // SEPARADOR_CAMPOS, SEPARADOR_FECHA and SEPARADOR_HORA.
            this.Columns.Add(new ModelColumn("SEPARADOR_CAMPOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("SEPARADOR_FECHA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("SEPARADOR_HORA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_MODELO_RELOJ"
                }
            });
            // This is the third constraint on MODELO_RELOJ.ID_MODELO_RELOJ among the REGISTRO_
            // tables, distinguished by HER_REG2 in its name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_RELOJ",
                        ReferencedColumnName = "ID_MODELO_RELOJ"
                    }
                }
            });
        }
    }
}
