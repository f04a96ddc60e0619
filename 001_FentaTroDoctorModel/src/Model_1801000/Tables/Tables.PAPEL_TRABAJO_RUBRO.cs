/*
 * Defines the PAPEL_TRABAJO_RUBRO table as data: eight columns, five indexes and two foreign keys,
 * added by the constructor. Every row belongs to a PAPEL_TRABAJO row through ID_PAPEL_TRABAJO. A
 * row can also nest under another row of this table through ID_RUBRO_PADRE. The layout mirrors
 * PAPEL_TRABAJO_RUBRO_DEFECTO, except that the parent is PAPEL_TRABAJO rather than
 * PAPEL_TRABAJO_DEFECTO.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{

using FentaTro.Doctor.Model;
using System.Collections.Generic;

public class PAPEL_TRABAJO_RUBRO: ModelTable
{
    public PAPEL_TRABAJO_RUBRO(): base("PAPEL_TRABAJO_RUBRO")
    {
        // COD_PAPEL_TRABAJO_RUBRO is a required code of up to 10 characters. It is unique only
        // within its ID_PAPEL_TRABAJO, as the index PAPEL_TRABAJO_RUBRO_UK defines.
        this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO")
        {
            SystemTypeId = 167
            , MaxLength = 10
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = false
        });

        // A null ID_RUBRO_PADRE means the rubro has no parent; any non-null value must be a
        // PAPEL_TRABAJO_RUBRO primary key.
        this.Columns.Add(new ModelColumn("ID_RUBRO_PADRE")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = true
        });

        this.Columns.Add(new ModelColumn("NRO_ORDEN")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("RUBRO_EDITABLE")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("TITULO_RUBRO")
        {
            SystemTypeId = 167
            , MaxLength = 150
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("TOTALIZA")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });


        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO"
            }
        });

        // NRO_ORDEN values must be distinct among rows that share both ID_PAPEL_TRABAJO and
        // ID_RUBRO_PADRE. For example, two children of rubro 7 in the same PAPEL_TRABAJO cannot
        // both take NRO_ORDEN 2.
        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_NRO_ORDEN_UK")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO",
                 "NRO_ORDEN",
                 "ID_RUBRO_PADRE"
            }
        });

        // ID_RUBRO_PADRE gets its own index, separate from the composite unique key above, where
        // it is only the third column.
        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_PADRE_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_RUBRO_PADRE"
            }
        });

        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_UK")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "COD_PAPEL_TRABAJO_RUBRO",
                 "ID_PAPEL_TRABAJO"
            }
        });

        this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO_RUBRO"
            }
        });

        // This key ties each rubro to PAPEL_TRABAJO. The rubro's own primary key is in turn
        // referenced by PAPEL_TRABAJO_RUBRO_ASIGNADO.
        this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO")
        {
            ReferencedTableName = "PAPEL_TRABAJO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_PAPEL_TRABAJO",
                    ReferencedColumnName = "ID_PAPEL_TRABAJO"
                },

            }, 
        }
    );

        // The key points back at this same table, matching ID_RUBRO_PADRE to
        // ID_PAPEL_TRABAJO_RUBRO.
        this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_PADRE")
        {
            ReferencedTableName = "PAPEL_TRABAJO_RUBRO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_RUBRO_PADRE",
                    ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO"
                },

            }, 
        }
    );

    }
}
}
