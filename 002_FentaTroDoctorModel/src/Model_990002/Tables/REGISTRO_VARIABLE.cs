/*
 * Describes the REGISTRO_VARIABLE table. The constructor names it through ModelTable, adds twelve
 * column definitions, makes ID_MODELO_RELOJ the primary key and points it at MODELO_RELOJ through
 * a foreign key. Its POSICION_ columns reuse the FICHADOR, FUNCION and RELOJ suffixes found on
 * COMIENZO_ columns in REGISTRO_FIJO, and add FECHA, FILTRO and HORA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class REGISTRO_VARIABLE - Table REGISTRO_VARIABLE
    /// </summary>
    public class REGISTRO_VARIABLE : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REGISTRO_VARIABLE">REGISTRO_VARIABLE</see> class..
        /// </summary>
        public REGISTRO_VARIABLE() : base("REGISTRO_VARIABLE")
        {
            // FECHA_HORA is a required type 167 column of length 15.
            this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Type id 175 appears only in this table, on FORMATO_FECHA and the three SEPARADOR_
            // columns. FORMATO_FECHA has length 3, and each separator has length 1.
            this.Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Only POSICION_FECHA and POSICION_FICHADOR are required; the other POSICION_ columns
            // accept null.
            this.Columns.Add(new ModelColumn("POSICION_FECHA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("POSICION_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("POSICION_FILTRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSICION_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSICION_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("POSICION_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // All three separators are required, at one character each.
            this.Columns.Add(new ModelColumn("SEPARADOR_CAMPOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SEPARADOR_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SEPARADOR_HORA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_MODELO_RELOJ" } });
            // As in REGISTRO_FIJO, the foreign key column is also the whole primary key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ")
                    { 
                        ReferencedTableName = "MODELO_RELOJ", 
                        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } }
                    }
            );
        }
    }
}
