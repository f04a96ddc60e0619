/*
 * Describes table RANGO_MATRIZ to the model: five columns, a non-unique index on ID_MATRIZ, a
 * two-column primary key, and a foreign key from ID_MATRIZ to table MATRIZ. Each row therefore
 * belongs to one MATRIZ row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class RANGO_MATRIZ : ModelTable
    {
        public RANGO_MATRIZ() : base("RANGO_MATRIZ")
        {
            // DES_NUMERO, HAS_NUMERO and VALOR1 are required, and VALOR2 may be null. All four
            // share SystemTypeId 106 with length 13.
            this.Columns.Add(new ModelColumn("DES_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            this.Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MATRIZ" } });
            // The key pairs ID_MATRIZ with DES_NUMERO, so one matrix can hold many rows but only
            // one row for each DES_NUMERO. For example, rows (3, 0) and (3, 100) fit, but a second
            // (3, 100) does not.
            this.Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MATRIZ", "DES_NUMERO" } });

            // Every ID_MATRIZ must match an ID_MATRIZ in MATRIZ. This is the only foreign key in
            // this table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } } });
        }
    }
}
