/*
 * Declares the APROPIACION_BIEN table as data, with five columns, five indexes and three foreign
 * keys, all added to the collections inherited from ModelTable inside the constructor. The ID
 * columns all use type id 56 with MaxLength 4. TIPO_REGLA uses type id 167 with MaxLength 15. Each
 * row ties one BIEN to one TIPO_AUXILIAR and may also point to a REGLA_APROPIACION. The class
 * holds only the declared shape and checks nothing itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class APROPIACION_BIEN : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name that every column, index and
        /// key added below belongs to.
        /// </summary>
        public APROPIACION_BIEN() : base("APROPIACION_BIEN")
        {
            // Entries in each list are added in name order, columns first, then indexes, then
            // foreign keys.
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column here, so a row may hold no REGLA_APROPIACION
            // reference at all.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN" } });
            // The uniqueness covers the pair in the listed order. A row with ID_BIEN 7 and
            // ID_TIPO_AUXILIAR 3 may exist once, and ID_BIEN 7 with ID_TIPO_AUXILIAR 4 is a
            // separate, allowed row.
            Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN", "ID_TIPO_AUXILIAR" } });
            // This is the only index flagged as primary key, and the only one in this table with
            // IndexType 1. The other four use 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_BIEN" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // Each foreign key here maps a single column to a column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"
                }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"
                }
                } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"
                }
                } });
        }
    }
}
