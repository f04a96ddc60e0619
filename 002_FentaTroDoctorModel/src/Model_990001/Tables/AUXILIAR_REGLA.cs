/*
 * Declares AUXILIAR_REGLA, which assigns an auxiliar and a percentage (PORC_APROPIACION) to a
 * REGLA_APROPIACION row under a surrogate key. The constructor passes the table name to the base
 * class and then adds five required columns, five indexes and two foreign keys. Two of the indexes
 * are unique without being the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class AUXILIAR_REGLA : ModelTable
    {
        public AUXILIAR_REGLA() : base("AUXILIAR_REGLA") {
                Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike the legajo tables, ID_REGLA_APROPIACION is declared not nullable here, so
            // every row belongs to a rule.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR"} });
            // Despite the _PK in its name, this index has IsPrimaryKey false and IndexType 2. The
            // declared primary key is PK_AUXILIAR_REGLA.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_REGLA_APROPIACION",  "ID_AUXILIAR",  "ID_AUXILIAR_REGLA"} });
            // This unique index declares at most one row per pair of auxiliar and rule. For
            // example, auxiliar 7 can appear once in rule 2, and again only under a different
            // rule.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR",  "ID_REGLA_APROPIACION"} });
            // The primary key is the single surrogate column ID_AUXILIAR_REGLA.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_AUXILIAR_REGLA"} });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_REGLA_APROPIACION"} });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"} } });
            // The names are crossed: FK_AUXILIAR_REGLA_AUXILIAR points at REGLA_APROPIACION, and
            // FK_AUX_REGLA_AUXILIAR points at AUXILIAR. Read ReferencedTableName rather than the
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"} } });
        }
    }
}
