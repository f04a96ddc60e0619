/*
 * Models RANGO_MATRIZ, whose rows hold DES_NUMERO and HAS_NUMERO values together with a required
 * VALOR1 and an optional VALOR2. Each row belongs to a MATRIZ row through ID_MATRIZ, which is both
 * indexed and checked by a foreign key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class RANGO_MATRIZ : ModelTable
    {
        public RANGO_MATRIZ() : base("RANGO_MATRIZ")
        {
            // DES_NUMERO, HAS_NUMERO, VALOR1 and VALOR2 all use SystemTypeId 106 with MaxLength
            // 13. Only VALOR2 may be null.
            Columns.Add(new ModelColumn("DES_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_MATRIZ" } });
            // The primary key is ID_MATRIZ plus DES_NUMERO, so each DES_NUMERO appears only once
            // within one MATRIZ. For example, ID_MATRIZ 3 may have rows with DES_NUMERO 0 and 100,
            // but not two rows with 100. HAS_NUMERO is not part of the key.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_MATRIZ", "DES_NUMERO" } });
            // ID_MATRIZ references ID_MATRIZ in MATRIZ, and MATRIZ_RANGOS_FK above indexes the
            // same column.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } } });
        }
    }
}
