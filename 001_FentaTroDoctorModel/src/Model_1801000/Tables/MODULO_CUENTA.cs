/*
 * Describes MODULO_CUENTA as a ModelTable pairing COD_MODULO with ID_CUENTA and storing a
 * one-character HABILITADO value for each pair. The constructor fills Columns, Indexes and
 * ForeignKeys, listing columns and indexes in name order. Two foreign keys tie each half of the
 * pair to its parent table, MODULO or CUENTA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MODULO_CUENTA: ModelTable
    {
        public MODULO_CUENTA() : base("MODULO_CUENTA")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Non-nullable with MaxLength 1, so every pair row must carry exactly this
            // one-character value.
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("CUENTA_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            this.Indexes.Add(new ModelIndex("MODULO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // Unique over the same two columns as the primary key, but led by ID_CUENTA rather
            // than COD_MODULO. Its uniqueness rule therefore matches the key's.
            this.Indexes.Add(new ModelIndex("MODULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", "COD_MODULO" } });
            // The composite key lets either column repeat on its own but rejects a repeated pair.
            // For example, (A, 1) and (A, 2) may coexist, but a second (A, 1) may not.
            this.Indexes.Add(new ModelIndex("PK_MODULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_CUENTA" } });
            // Requires ID_CUENTA to match ID_CUENTA in CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // Requires COD_MODULO to match COD_MODULO in MODULO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA")
            {
                ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"
                    }
                }
            });

        }
    }
}
