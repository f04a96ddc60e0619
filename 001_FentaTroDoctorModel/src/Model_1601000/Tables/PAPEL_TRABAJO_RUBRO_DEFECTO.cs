/*
 * Describes PAPEL_TRABAJO_RUBRO_DEFECTO as a ModelTable, built in the constructor. It has the same
 * shape as PAPEL_TRABAJO_RUBRO, but is owned by PAPEL_TRABAJO_DEFECTO through
 * ID_PAPEL_TRABAJO_DEFECTO, and its code and title carry a _DEFECTO suffix. ID_RUBRO_PADRE links
 * rows of this same table into a tree under each PAPEL_TRABAJO_DEFECTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PAPEL_TRABAJO_RUBRO_DEFECTO : ModelTable
    {
        public PAPEL_TRABAJO_RUBRO_DEFECTO() : base("PAPEL_TRABAJO_RUBRO_DEFECTO")
        {
            Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column; a non-null value must equal
            // ID_PAPEL_TRABAJO_RUBRO_DEFECTO of another row here, via
            // FK_PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE.
            Columns.Add(new ModelColumn("ID_RUBRO_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RUBRO_EDITABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // TITULO_RUBRO_DEFECTO is required with a limit of 150, matching TITULO_RUBRO in
            // PAPEL_TRABAJO_RUBRO.
            Columns.Add(new ModelColumn("TITULO_RUBRO_DEFECTO") { SystemTypeId = 167, MaxLength = 150, IsNullable = false });
            Columns.Add(new ModelColumn("TOTALIZA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO_DEFECTO" } });
            // Order is unique per (ID_PAPEL_TRABAJO_DEFECTO, NRO_ORDEN, ID_RUBRO_PADRE): order 3
            // may appear under parent 21 and under parent 22 of one owner, but only once under
            // each. Root rows with a null parent depend on how the database treats nulls in unique
            // indexes.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_NRO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAPEL_TRABAJO_DEFECTO", "NRO_ORDEN", "ID_RUBRO_PADRE" } });
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RUBRO_PADRE" } });
            // The code is unique within one ID_PAPEL_TRABAJO_DEFECTO, not across the table.
            Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PAPEL_TRABAJO_RUBRO_DEFECTO", "ID_PAPEL_TRABAJO_DEFECTO" } });
            // The primary key uses IndexType 1, and the other four indexes use 2.
            Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PAPEL_TRABAJO_RUBRO_DEFECTO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO") { ReferencedTableName = "PAPEL_TRABAJO_DEFECTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAPEL_TRABAJO_DEFECTO", ReferencedColumnName = "ID_PAPEL_TRABAJO_DEFECTO" } } });
            // This self-reference is what turns ID_RUBRO_PADRE into the rubro hierarchy for
            // PAPEL_TRABAJO_RUBRO_DEFECTO rows.
            ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE") { ReferencedTableName = "PAPEL_TRABAJO_RUBRO_DEFECTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_PADRE", ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO_DEFECTO" } } });
        }
    }
}
