/*
 * Describes the PAPEL_TRABAJO_RUBRO_DEFECTO table through its constructor: eight columns, five
 * indexes and two foreign keys. Each row belongs to a PAPEL_TRABAJO_DEFECTO and may have a parent
 * row in this same table, so the rows form a tree under each parent. Its column and index layout
 * matches PAPEL_TRABAJO_COLUMNA_DEFECTO, with RUBRO in place of COLUMNA.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{

using FentaTro.Doctor.Model;
using System.Collections.Generic;

public class PAPEL_TRABAJO_RUBRO_DEFECTO: ModelTable
{
    public PAPEL_TRABAJO_RUBRO_DEFECTO(): base("PAPEL_TRABAJO_RUBRO_DEFECTO")
    {
        // The code column is required and at most 10 characters. Its uniqueness is scoped to
        // ID_PAPEL_TRABAJO_DEFECTO through PAPEL_TRABAJO_RUBRO_DEFECTO_UK.
        this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_RUBRO_DEFECTO")
        {
            SystemTypeId = 167
            , MaxLength = 10
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_RUBRO_DEFECTO")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = false
        });

        // ID_RUBRO_PADRE is the only nullable column. Null means the row has no parent; otherwise
        // the value must be an existing ID_PAPEL_TRABAJO_RUBRO_DEFECTO.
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

        // RUBRO_EDITABLE and TOTALIZA are required one-character columns with type id 175.
        this.Columns.Add(new ModelColumn("RUBRO_EDITABLE")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("TITULO_RUBRO_DEFECTO")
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


        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO_DEFECTO"
            }
        });

        // Order numbers are unique per parent sheet and parent rubro. For example, in
        // PAPEL_TRABAJO_DEFECTO 3, two top-level or sibling rows cannot share NRO_ORDEN 5, but a
        // child of a different parent can use 5.
        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_NRO_ORDEN_UK")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO_DEFECTO",
                 "NRO_ORDEN",
                 "ID_RUBRO_PADRE"
            }
        });

        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_RUBRO_PADRE"
            }
        });

        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_RUBRO_DEFECTO_UK")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "COD_PAPEL_TRABAJO_RUBRO_DEFECTO",
                 "ID_PAPEL_TRABAJO_DEFECTO"
            }
        });

        // Only the primary key uses IndexType 1; the four other indexes use 2.
        this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_RUBRO_DEFECTO")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO_RUBRO_DEFECTO"
            }
        });

        this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO")
        {
            ReferencedTableName = "PAPEL_TRABAJO_DEFECTO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_PAPEL_TRABAJO_DEFECTO",
                    ReferencedColumnName = "ID_PAPEL_TRABAJO_DEFECTO"
                },

            }, 
        }
    );

        // This self-reference connects ID_RUBRO_PADRE to this table's own primary key, so a parent
        // must be a row of PAPEL_TRABAJO_RUBRO_DEFECTO.
        this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_RUBRO_DEFECTO_PADRE")
        {
            ReferencedTableName = "PAPEL_TRABAJO_RUBRO_DEFECTO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_RUBRO_PADRE",
                    ReferencedColumnName = "ID_PAPEL_TRABAJO_RUBRO_DEFECTO"
                },

            }, 
        }
    );

    }
}
}
