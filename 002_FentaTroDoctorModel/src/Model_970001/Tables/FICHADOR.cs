/*
 * Describes the FICHADOR table, keyed by the COD_FICHADOR string itself rather than a numeric id.
 * Each row must point at one LEGAJO_RE row through ID_LEGAJO. That index is non-unique, so several
 * COD_FICHADOR values may share one ID_LEGAJO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class FICHADOR : ModelTable
    {
        public FICHADOR() : base("FICHADOR")
        {
            Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } } );
            Indexes.Add(new ModelIndex("PK_FICHADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_FICHADOR" } } );
            ForeignKeys.Add(new ModelForeignKey("FK_FICHADOR_LEGAJO_RE_FICHADOR_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } } );
        }
    }
}
