/*
 * Models AUXILIAR_REGLA: the constructor adds five columns, five indexes and two foreign keys to
 * ModelTable's lists. Each row links one AUXILIAR to one REGLA_APROPIACION with a PORC_APROPIACION
 * value and an EDITA_APROPIACION value of length 1. The row is identified by its own
 * ID_AUXILIAR_REGLA. Every column is declared non-nullable, so both links are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_REGLA : ModelTable
    {
        public AUXILIAR_REGLA() : base("AUXILIAR_REGLA")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION")                       { SystemTypeId = 175, MaxLength = 1,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR")                             { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA")                       { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")                    { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")                        { SystemTypeId =  60, MaxLength = 8,   IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK")   { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // Despite its name, this index is declared with IsPrimaryKey false and IndexType 2;
            // the primary key is PK_AUXILIAR_REGLA below. Because the index includes
            // ID_AUXILIAR_REGLA, which is unique by itself, its uniqueness allows the same rows
            // that the primary key allows.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK")                        { IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION", "ID_AUXILIAR", "ID_AUXILIAR_REGLA" } });
            // This index limits pairs: a given ID_AUXILIAR can be linked to a given
            // ID_REGLA_APROPIACION only once, so (5, 9) may exist once and (5, 10) is a separate
            // row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK")                        { IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA")                        { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            // Go by ReferencedTableName rather than the key names: FK_AUX_REGLA_AUXILIAR covers
            // ID_AUXILIAR against AUXILIAR, and FK_AUXILIAR_REGLA_AUXILIAR covers
            // ID_REGLA_APROPIACION against REGLA_APROPIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR")           { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR")      { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
        }
    }
}
