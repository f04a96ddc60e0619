/*
 * Declares the RANGO_MATRIZ table model: five columns, an index and a two-column primary key, plus
 * a foreign key that ties ID_MATRIZ to the MATRIZ table, so each row belongs to one MATRIZ row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class RANGO_MATRIZ : ModelTable
    {
        public RANGO_MATRIZ() : base("RANGO_MATRIZ")
        {
            Columns.Add(new ModelColumn("DES_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ" } });
            // The key pairs ID_MATRIZ with DES_NUMERO. Matrix 7 may hold rows with DES_NUMERO 0
            // and 100, but not two rows with 100.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MATRIZ", "DES_NUMERO" } });
            // ForeignKeyColumnName is the column in this table and ReferencedColumnName is the one
            // in MATRIZ. Both are named ID_MATRIZ.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } } });
        }
    }
}
