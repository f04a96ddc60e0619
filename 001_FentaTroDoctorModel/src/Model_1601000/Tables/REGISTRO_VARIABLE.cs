/*
 * Declares the REGISTRO_VARIABLE table shape: twelve columns, a primary key on ID_MODELO_RELOJ and
 * a foreign key from that column to MODELO_RELOJ, so it holds at most one row per MODELO_RELOJ
 * row.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REGISTRO_VARIABLE : ModelTable
    {
        public REGISTRO_VARIABLE() : base("REGISTRO_VARIABLE")
        {
            Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // FORMATO_FECHA and the three SEPARADOR_ columns are the only type 175 columns in
            // these tables. They have MaxLength 3 and 1, and all four are non-nullable.
            Columns.Add(new ModelColumn("FORMATO_FECHA") { SystemTypeId = 175, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // POSICION_FECHA and POSICION_FICHADOR are required, while the FILTRO, FUNCION, HORA
            // and RELOJ positions may be null. All six are type 52 with MaxLength 2.
            Columns.Add(new ModelColumn("POSICION_FECHA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("POSICION_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("POSICION_FILTRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("POSICION_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("POSICION_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("POSICION_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARADOR_CAMPOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARADOR_FECHA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SEPARADOR_HORA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_REGISTRO_VARIABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_MODELO_RELOJ" } });
            // The foreign key maps ID_MODELO_RELOJ to the column of the same name in MODELO_RELOJ
            // by string, so a rename on either side must be made in both names here.
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
