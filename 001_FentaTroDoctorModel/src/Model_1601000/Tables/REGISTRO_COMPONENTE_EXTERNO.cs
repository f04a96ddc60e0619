/*
 * Declares the REGISTRO_COMPONENTE_EXTERNO table shape: three required columns, a primary key on
 * ID_MODELO_RELOJ and a foreign key from that column to MODELO_RELOJ.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
    {
        public REGISTRO_COMPONENTE_EXTERNO() : base("REGISTRO_COMPONENTE_EXTERNO")
        {
            Columns.Add(new ModelColumn("CLASSID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("CLASSSTRING") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MODELO_RELOJ is both the whole primary key and the foreign key column. So each
            // MODELO_RELOJ row can have at most one row here, and a row here needs a matching
            // MODELO_RELOJ row.
            Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_MODELO_RELOJ" } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
