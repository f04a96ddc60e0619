/*
 * Describes PROVINCIA with eight columns, three indexes and one foreign key to PAIS. A row is
 * identified by ID_PROVINCIA through the primary key and by the PROVINCIA column through a unique
 * index. ID_PAIS has its own non-unique index to support the foreign key. The four COD_ columns
 * and MINIMO_IB are optional and unindexed.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table: PROVINCIA
    /// </summary>
    public class PROVINCIA : ModelTable
    {
        public PROVINCIA() 
        : base("PROVINCIA")
        {
            // The four COD_ columns are nullable, share type id 167 with lengths of 2 or 3, and
            // are not part of any index.
            this.Columns.Add(new ModelColumn("COD_ANSES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_JURISDICCION")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_SIRADIG")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // ID_PAIS is required, so every province row must name a PAIS row through the foreign
            // key below.
            this.Columns.Add(new ModelColumn("ID_PAIS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MINIMO_IB is the only column here with type id 60, and it may be null.
            this.Columns.Add(new ModelColumn("MINIMO_IB")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // This column has the same name as its table. It is required and is the only column of
            // the unique PROVINCIA_UK index.
            this.Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // This index is non-unique, so many provinces may share one ID_PAIS.
            this.Indexes.Add(new ModelIndex("PAIS_PROVINCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PAIS"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_PROVINCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PROVINCIA"
                }
            });
            // Uniqueness is on the name alone, not on the name together with ID_PAIS. Two rows
            // with the same PROVINCIA value are rejected even if their ID_PAIS values differ.
            this.Indexes.Add(new ModelIndex("PROVINCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "PROVINCIA"
                }
            });
            // A single-pair key with the same column name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_PAIS_PROVINCIA_PAIS")
            {
                ReferencedTableName = "PAIS",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PAIS",
                        ReferencedColumnName = "ID_PAIS"
                    }
                }
            });

        }
    }
}
