/*
 * Builds one table's schema as plain data, with no logic. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections with eight columns, five indexes and two foreign
 * keys, so any code that receives a constructed instance sees the whole definition. Each row
 * belongs to a PAPEL_TRABAJO_DEFECTO row. A row may also point to another row of this same table
 * through ID_COLUMNA_PADRE, which lets the rows form a parent–child tree.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{

using FentaTro.Doctor.Model;
using System.Collections.Generic;

public class PAPEL_TRABAJO_COLUMNA_DEFECTO: ModelTable
{
    /// <summary>
    /// The name passed to base is the same string that the self-referencing foreign key further
    /// down uses as ReferencedTableName.
    /// </summary>
    public PAPEL_TRABAJO_COLUMNA_DEFECTO(): base("PAPEL_TRABAJO_COLUMNA_DEFECTO")
    {
        // Columns are added in alphabetical order by name, not in key order, so the primary key
        // column comes fourth.
        this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_COLUMNA_DEFECTO")
        {
            SystemTypeId = 167
            , MaxLength = 10
            , IsNullable = false
        });

        // COLUMNA_EDITABLE and TOTALIZA share type id 175 with length 1, and neither is nullable,
        // so every row carries a one-character value in each.
        this.Columns.Add(new ModelColumn("COLUMNA_EDITABLE")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });

        // ID_COLUMNA_PADRE is the only nullable column here, and a null value means the row has no
        // parent row.
        this.Columns.Add(new ModelColumn("ID_COLUMNA_PADRE")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = true
        });

        this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_COLUMNA_DEFECTO")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("NRO_ORDEN")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("TITULO_COLUMNA_DEFECTO")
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


        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO_DEFECTO"
            }
        });

        // The unique key keeps order numbers distinct among siblings. Within one
        // PAPEL_TRABAJO_DEFECTO, two rows under the same parent cannot both have NRO_ORDEN 1, but
        // rows under different parents can.
        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_NRO_ORDEN_UK")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO_DEFECTO",
                 "NRO_ORDEN",
                 "ID_COLUMNA_PADRE"
            }
        });

        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE_FK")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "ID_COLUMNA_PADRE"
            }
        });

        // COD_PAPEL_TRABAJO_COLUMNA_DEFECTO is unique only together with ID_PAPEL_TRABAJO_DEFECTO,
        // so the same code may repeat under a different parent row.
        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_COLUMNA_DEFECTO_UK")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "COD_PAPEL_TRABAJO_COLUMNA_DEFECTO",
                 "ID_PAPEL_TRABAJO_DEFECTO"
            }
        });

        // This primary key is the only index in the file with IndexType 1; every other index uses
        // 2.
        this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_COLUMNA_DEFECTO")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO_COLUMNA_DEFECTO"
            }
        });

        this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO")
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

        // ReferencedTableName names this table itself, so ID_COLUMNA_PADRE must hold an
        // ID_PAPEL_TRABAJO_COLUMNA_DEFECTO value that already exists here.
        this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_COLUMNA_DEFECTO_PADRE")
        {
            ReferencedTableName = "PAPEL_TRABAJO_COLUMNA_DEFECTO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_COLUMNA_PADRE",
                    ReferencedColumnName = "ID_PAPEL_TRABAJO_COLUMNA_DEFECTO"
                },

            }, 
        }
    );

    }
}
}
