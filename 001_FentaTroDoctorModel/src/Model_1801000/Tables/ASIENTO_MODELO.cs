/*
 * Describes the ASIENTO_MODELO table to the ModelTable base. The constructor is the only member:
 * it passes the table name to the base, then appends entries to the inherited Columns, Indexes and
 * ForeignKeys lists in that order. Every column name used by an index or foreign key below matches
 * a ModelColumn added in the first block. A renamed column therefore has to be changed in each
 * block that names it.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ASIENTO_MODELO : ModelTable
    {
        public ASIENTO_MODELO() : base("ASIENTO_MODELO")
        {
            Columns.Add(new ModelColumn("ASIENTO_CONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // COD_ASIENTO_MODELO, ID_ASIENTO_MODELO and ID_TIPO_ASIENTO are the only three
            // non-nullable columns here. The code column backs the unique ASIENTO_MODELO_UK index,
            // and the id column backs the primary key.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_CONTRA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACION_MASIVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MONEDA_ASIENTO is nullable but ID_TIPO_ASIENTO is not. A row can leave its
            // currency reference empty, but it must always supply a type reference.
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Each foreign-key column gets its own non-unique index, MONEDA_ASIENTO_MODELO_FK and
            // TIPO_ASIENTO_MODELO_FK. IndexType 1 appears only on the primary key in this table,
            // and 2 on all the other indexes.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO" } });
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_ASIENTO" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } }
            });
            // The local ID_MONEDA_ASIENTO column maps to ID_MONEDA in MONEDA_CONTABLE. The names
            // differ across the pair, so renaming either side means editing this mapping as well
            // as the column list.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIEN_MONEDA")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_ASIENTO", ReferencedColumnName = "ID_MONEDA" } }
            });
        }
    }
}
