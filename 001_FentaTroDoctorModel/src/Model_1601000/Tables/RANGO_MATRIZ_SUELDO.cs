/*
 * Models RANGO_MATRIZ_SUELDO, whose rows belong to MATRIZ_SUELDO through ID_MATRIZ_SUELDO and
 * carry a required VALOR1 and an optional VALOR2. The primary key combines ID_MATRIZ_SUELDO with
 * HAS_NUMERO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
        {
            // Unlike RANGO_MATRIZ, this table has no DES_NUMERO column, and HAS_NUMERO uses
            // SystemTypeId 52 with MaxLength 2 rather than 106 with 13.
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_MATRIZ_SUELDO" } });
            // Each MATRIZ_SUELDO row may hold a given HAS_NUMERO only once. For example,
            // ID_MATRIZ_SUELDO 5 may have HAS_NUMERO 10 and 20, but not 10 twice.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_MATRIZ_SUELDO", "HAS_NUMERO" } });
            // ID_MATRIZ_SUELDO references the column of the same name in MATRIZ_SUELDO, and
            // MATRIZ_SUELDO_RANGOS_FK above indexes it.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } });
        }
    }
}
