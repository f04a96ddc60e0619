/*
 * Describes MODULO_FERIADO as a ModelTable pairing COD_MODULO with ID_FERIADO, plus a non-nullable
 * one-character HABILITADO column. The constructor builds the columns, four indexes and two
 * foreign keys in one pass. The two foreign keys link each half of the pair to MODULO and FERIADO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MODULO_FERIADO: ModelTable
    {
        public MODULO_FERIADO() : base("MODULO_FERIADO")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("FERIADO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_FERIADO" } });
            this.Indexes.Add(new ModelIndex("MODULO_FERIADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            // Unique index led by COD_MODULO. It covers the same two columns as the primary key,
            // so it accepts and rejects exactly the same pairs.
            this.Indexes.Add(new ModelIndex("MODULO_FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "ID_FERIADO" } });
            // Unlike the sibling MODULO_ tables, this primary key lists ID_FERIADO first and
            // COD_MODULO second. It still forbids only a repeated pair, not a repeated single
            // value.
            this.Indexes.Add(new ModelIndex("PK_MODULO_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FERIADO", "COD_MODULO" } });
            // Requires ID_FERIADO to match ID_FERIADO in FERIADO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FERIADO_MODULO")
            {
                ReferencedTableName = "FERIADO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn ()
                    {
                        ForeignKeyColumnName = "ID_FERIADO",
                        ReferencedColumnName = "ID_FERIADO"
                    }
                }
            });
            // Requires COD_MODULO to match COD_MODULO in MODULO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_FERIADO")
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
