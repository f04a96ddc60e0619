/*
 * Describes the schema of one table through its constructor: seven columns, two unique indexes and
 * one foreign key, all stored in the collections inherited from ModelTable. The table's primary
 * key, ID_PAPEL_TRABAJO_DEFECTO, is the value that the column and rubro default tables in this
 * namespace reference.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{

using FentaTro.Doctor.Model;
using System.Collections.Generic;

public class PAPEL_TRABAJO_DEFECTO: ModelTable
{
    public PAPEL_TRABAJO_DEFECTO(): base("PAPEL_TRABAJO_DEFECTO")
    {
        // ASIGNA_RUBRO_POR is a required text column of length 10. It holds a value directly
        // rather than referencing another table.
        this.Columns.Add(new ModelColumn("ASIGNA_RUBRO_POR")
        {
            SystemTypeId = 167
            , MaxLength = 10
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("COD_PAPEL_TRABAJO_DEFECTO")
        {
            SystemTypeId = 167
            , MaxLength = 10
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("DESC_PAPEL_TRABAJO_DEFECTO")
        {
            SystemTypeId = 167
            , MaxLength = 40
            , IsNullable = false
        });

        // ID_JERARQUIA is nullable, so a row can exist without a JERARQUIA row; when it is set,
        // the foreign key at the end requires a matching row.
        this.Columns.Add(new ModelColumn("ID_JERARQUIA")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = true
        });

        this.Columns.Add(new ModelColumn("ID_PAPEL_TRABAJO_DEFECTO")
        {
            SystemTypeId = 56
            , MaxLength = 4
            , IsNullable = false
        });

        // The two IMPRIME_ flags are required single-character columns with type id 175.
        this.Columns.Add(new ModelColumn("IMPRIME_RUBRO_ENCERO")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });

        this.Columns.Add(new ModelColumn("IMPRIME_RUBRO_NOASIGNADO")
        {
            SystemTypeId = 175
            , MaxLength = 1
            , IsNullable = false
        });


        // COD_PAPEL_TRABAJO_DEFECTO is unique across the whole table, not only within a parent.
        this.Indexes.Add(new ModelIndex("PAPEL_TRABAJO_DEFECTO_UK")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                 "COD_PAPEL_TRABAJO_DEFECTO"
            }
        });

        this.Indexes.Add(new ModelIndex("PK_PAPEL_TRABAJO_DEFECTO")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                 "ID_PAPEL_TRABAJO_DEFECTO"
            }
        });

        this.ForeignKeys.Add(new ModelForeignKey("FK_PAPEL_TRABAJO_DEFECTO_JERARQUIA")
        {
            ReferencedTableName = "JERARQUIA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = "ID_JERARQUIA",
                    ReferencedColumnName = "ID_JERARQUIA"
                },

            }, 
        }
    );

    }
}
}
