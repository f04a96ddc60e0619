/*
 * Describes MODULO_MEDIDA, linking MODULO codes to MEDIDA rows with a one-character HABILITADO
 * flag per link. COD_MODULO and ID_MEDIDA are non-nullable foreign keys to MODULO and MEDIDA, and
 * each has its own non-unique index.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MODULO_MEDIDA : ModelTable
    {
        public MODULO_MEDIDA()
            : base("MODULO_MEDIDA")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MEDIDA_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA", } });
            this.Indexes.Add(new ModelIndex("MODULO_MEDIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", } });
            // Lists the same pair as the primary key in the opposite order, ID_MEDIDA first;
            // either constraint alone rejects a duplicate pair.
            this.Indexes.Add(new ModelIndex("MODULO_MEDIDA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA", "COD_MODULO", } });
            // Leads with COD_MODULO, the same order used by MODULO_CUENTA's primary key, so the
            // key shape of these two tables matches.
            this.Indexes.Add(new ModelIndex("PK_MODULO_MEDIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_MEDIDA", } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_MODULO") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MEDIDA") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }, } });
        }
    }
}
