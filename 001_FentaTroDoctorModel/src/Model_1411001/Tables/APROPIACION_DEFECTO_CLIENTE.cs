/*
 * Declares the APROPIACION_DEFECTO_CLIENTE table as columns, indexes and foreign keys added to
 * ModelTable's lists in the constructor. Rows tie an ID_DEFECTO_CLIENTE_CUENTA parent to an
 * auxiliary type and an optional REGLA_APROPIACION rule, using the same five-column shape as the
 * account and supplier tables. Its indexes use the generic names IX_0 and IX_1. The primary key is
 * the only unique index declared, so the model sets no limit on repeated parent and auxiliary type
 * pairs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class APROPIACION_DEFECTO_CLIENTE : ModelTable
    {
        public APROPIACION_DEFECTO_CLIENTE() : base("APROPIACION_DEFECTO_CLIENTE")
        {
            this.Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DEFECTO_CLIENTE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable like its counterparts in the other tables; unlike them, no index is
            // declared over this column, though it keeps its foreign key.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            
            // A non-unique index over the parent id; IX_1 below does the same for
            // ID_TIPO_AUXILIAR.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                Columns = new List<string>() { "ID_DEFECTO_CLIENTE_CUENTA" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                Columns = new List<string>() { "ID_TIPO_AUXILIAR" },
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2
            });
            
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_CLIENTE")
            {
                Columns = new List<string>() { "ID_APROPIACION_DEFECTO_CLIENTE" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });
            
            // Foreign key names in this table are FK_ followed by this table's name and the
            // referenced table's name, spelled out in full rather than shortened.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_DEFECTO_CLIENTE_CUENTA")
            {
                ReferencedTableName = "DEFECTO_CLIENTE_CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_DEFECTO_CLIENTE_CUENTA",
                        ReferencedColumnName = "ID_DEFECTO_CLIENTE_CUENTA"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_REGLA_APROPIACION")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_TIPO_AUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
