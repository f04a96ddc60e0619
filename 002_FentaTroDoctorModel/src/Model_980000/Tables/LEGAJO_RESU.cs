/*
 * Describes the LEGAJO_RESU table, the parent that LEGAJO_EVENTUAL and LEGAJO_RE both reference
 * through ID_LEGAJO. The constructor names the table and adds four columns, three indexes and
 * three foreign keys. Its own primary key points at LEGAJO, forming the chain LEGAJO, then
 * LEGAJO_RESU, then the tables keyed on the same ID_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LEGAJO_RESU : ModelTable
    {
        public LEGAJO_RESU()
            : base("LEGAJO_RESU")
        {
            // CONDICION and ID_LEGAJO are required. ID_DEPARTAMENTO and ID_PUESTO are nullable, so
            // a row may have no department or position.
            Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO" } });
            // The unique primary key allows each legajo at most once. It is the target of the
            // ID_LEGAJO foreign keys in LEGAJO_EVENTUAL and LEGAJO_RE.
            Indexes.Add(new ModelIndex("PK_LEGAJO_RESU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" } } });
            // This foreign key sits on the primary key column, so a row here needs an existing
            // LEGAJO row with the same ID_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO") { ReferencedTableName = "PUESTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PUESTO", ReferencedColumnName = "ID_PUESTO" } } });
        }
    }
}
