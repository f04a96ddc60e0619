/*
 * Describes the CTA_CLIENTE table in the same declarative form: after the table name goes to
 * ModelTable, the constructor adds ten columns, four indexes and three foreign keys. Rows are
 * keyed by ID_CTA_CLIENTE. COD_CLIENTE and COD_CTA_CLIENTE are each unique on their own, so either
 * code alone picks out at most one row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_CLIENTE: ModelTable
    {
        public CTA_CLIENTE() : base("CTA_CLIENTE")
        {
            // CLAUSULA is nullable with type id 104 and length 1, the same settings as MODIFICADO
            // in CTA_CIERRE_CAJA.
            Columns.Add(new ModelColumn("CLAUSULA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_CLIENTE (up to 6 long) and COD_CTA_CLIENTE (up to 10 long) are both required.
            // Each has its own unique index, so a given COD_CLIENTE value may sit in only one row,
            // whatever its COD_CTA_CLIENTE.
            Columns.Add(new ModelColumn("COD_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CTA_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Sole column of PK_CTA_CLIENTE; it shares type id 56 and length 4 with the three
            // foreign key columns below.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CTA_PROVINCIA and ID_CTA_ZONA are required, but ID_CTA_RUBRO_COMERCIAL allows
            // null although it also carries a foreign key. A row may therefore leave
            // ID_CTA_RUBRO_COMERCIAL empty, while the other two must always be set.
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ZONA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NOMBRE is nullable and covered only by the non-unique IX_2, so several rows may
            // share a name or have none.
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 and IX_1 are the two unique indexes besides the primary key, each on a single
            // required code column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLIENTE",  }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA_CLIENTE",  }
            });
            // IX_2 is the only non-unique index in this table.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE",  }
            });
            // As in the other tables, the primary key uses IndexType 1 and every secondary index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_CLIENTE",  }
            });
            // Each foreign key pairs one local column with the column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_PROVINCIA")
            {
                ReferencedTableName = "CTA_PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA", }
                }
            });
            // This is the only foreign key in the file whose local column is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_RUBRO_COMERCIAL")
            {
                ReferencedTableName = "CTA_RUBRO_COMERCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_RUBRO_COMERCIAL", ReferencedColumnName = "ID_CTA_RUBRO_COMERCIAL", }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLIENTE_CTA_ZONA")
            {
                ReferencedTableName = "CTA_ZONA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ZONA", ReferencedColumnName = "ID_CTA_ZONA", }
                }
            });
        }
    }
}
