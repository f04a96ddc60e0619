/*
 * Declares the REGISTRO_FIJO table: fifteen columns, a primary key and a foreign key to
 * MODELO_RELOJ. ID_MODELO_RELOJ is both the key column and the foreign-key column, so each
 * MODELO_RELOJ row has at most one REGISTRO_FIJO row, as with REGISTRO_COMPONENTE_EXTERNO and
 * REGISTRO_VARIABLE. Apart from that id, every column is a type 52 value of length 2 whose name
 * starts with COMIENZO_ or LONGITUD_.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class REGISTRO_FIJO : ModelTable
    {
        public REGISTRO_FIJO()
            : base("REGISTRO_FIJO")
        {
            // Each LONGITUD_ column has a COMIENZO_ column with the same suffix (ANIO, FICHADOR,
            // FILTRO_FIJO, FUNCION, RELOJ). DIA, HORA, MES and MINUTOS have only a COMIENZO_
            // column.
            this.Columns.Add(new ModelColumn("COMIENZO_ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The required columns are COMIENZO_DIA, COMIENZO_FICHADOR, COMIENZO_HORA,
            // COMIENZO_MES, COMIENZO_MINUTOS and LONGITUD_FICHADOR. The ANIO, FILTRO_FIJO, FUNCION
            // and RELOJ columns accept nulls in both their COMIENZO_ and LONGITUD_ forms.
            this.Columns.Add(new ModelColumn("COMIENZO_DIA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COMIENZO_FICHADOR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMIENZO_FUNCION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COMIENZO_HORA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COMIENZO_MES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COMIENZO_MINUTOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COMIENZO_RELOJ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("LONGITUD_ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // LONGITUD_FICHADOR is the only non-nullable LONGITUD_ column, which matches its
            // required COMIENZO_FICHADOR.
            this.Columns.Add(new ModelColumn("LONGITUD_FICHADOR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LONGITUD_FUNCION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LONGITUD_RELOJ")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_MODELO_RELOJ"
                }
            });
            // This is the same string-named reference to MODELO_RELOJ.ID_MODELO_RELOJ as in
            // REGISTRO_COMPONENTE_EXTERNO. The three constraint names differ only in HER_REG,
            // HER_REG2 and HER_REG3, so each must stay distinct if one is copied.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ")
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
