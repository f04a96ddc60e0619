/*
 * Describes STA08, a table keyed by ID_STA08 in which each N_PARTIDA value is required and unique.
 * Rows carry dates, customs, dispatch and country data, a document type and number (T_COMP,
 * N_COMP), a required ID_CARPETA, and optional links to CPA01, STA13 and STA14. Each of the three
 * link columns has both a foreign key and a plain index of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA08 : ModelTable
    {
        public STA08() : base("STA08")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FECHA and FECHA_VTO are both nullable and share the type id and length of the DATE
            // column in STA03_DSYNC.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CARPETA is a required string of up to 13 characters, not an integer id, and no
            // foreign key is declared for it.
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // N_PARTIDA is required here and carries the unique IX_0; STA06, STA07 and STA09 hold
            // a column of the same name and length, though none of them declares a foreign key to
            // this table.
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // With N_PARTIDA unique on its own, a given N_PARTIDA value identifies at most one
            // row, alongside the surrogate key ID_STA08.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PARTIDA" } });
            // Every (ID_CARPETA, N_PARTIDA) pair is already unique through IX_0; this index is for
            // lookups that start from ID_CARPETA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_DESPACHO" } });
            Indexes.Add(new ModelIndex("PK_STA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA08" } });
            // These three indexes are named after the foreign keys below and each cover just the
            // one link column, so rows pointing to a given CPA01, STA13 or STA14 row can be found
            // by index.
            Indexes.Add(new ModelIndex("STA08_CPA01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CPA01" } });
            Indexes.Add(new ModelIndex("STA08_STA13_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA13" } });
            Indexes.Add(new ModelIndex("STA08_STA14_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA14" } });

            // All three link columns are nullable, so a row may leave any of them unset; under
            // standard SQL rules such a null is not checked against the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_STA08_CPA01") { ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA01", ReferencedColumnName = "ID_CPA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_STA08_STA13") { ReferencedTableName = "STA13", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA13", ReferencedColumnName = "ID_STA13" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_STA08_STA14") { ReferencedTableName = "STA14", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA14", ReferencedColumnName = "ID_STA14" } } });
        }
    }
}
