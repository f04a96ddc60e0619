/*
 * Declares the REGISTRO_FIJO table shape: fifteen columns, a primary key on ID_MODELO_RELOJ and a
 * foreign key from it to MODELO_RELOJ. Like REGISTRO_VARIABLE and REGISTRO_COMPONENTE_EXTERNO, it
 * holds at most one row per MODELO_RELOJ row.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REGISTRO_FIJO : ModelTable
    {
        public REGISTRO_FIJO() : base("REGISTRO_FIJO")
        {
            // Apart from ID_MODELO_RELOJ, every column is type 52 with MaxLength 2. Seven of the
            // fifteen are non-nullable: COMIENZO_DIA, COMIENZO_FICHADOR, COMIENZO_HORA,
            // COMIENZO_MES, COMIENZO_MINUTOS, LONGITUD_FICHADOR and ID_MODELO_RELOJ.
            Columns.Add(new ModelColumn("COMIENZO_ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMIENZO_DIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMIENZO_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMIENZO_FILTRO_FIJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMIENZO_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMIENZO_HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMIENZO_MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMIENZO_MINUTOS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMIENZO_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ANIO, FICHADOR, FILTRO_FIJO, FUNCION and RELOJ each have both a COMIENZO_ and a
            // LONGITUD_ column, while DIA, HORA, MES and MINUTOS have only a COMIENZO_ column. Of
            // these pairs, only FICHADOR has both columns declared non-nullable.
            Columns.Add(new ModelColumn("LONGITUD_ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD_FICHADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("LONGITUD_FILTRO_FIJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD_FUNCION") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONGITUD_RELOJ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_REGISTRO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_MODELO_RELOJ" } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
