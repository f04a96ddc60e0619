/*
 * Describes the IVA_ALICUOTA_IB table as a ModelTable: seven columns, five indexes and three
 * foreign keys, all added in the constructor to the inherited Columns, Indexes and ForeignKeys
 * collections. Each foreign key column (ID_IVA_ACTIVIDAD_IB, ID_ALICUOTA, ID_PROVINCIA) also gets
 * its own single-column non-unique index. The same three columns form a unique key flagged
 * ExcludedIndex. Nothing runs after construction, so an instance is complete once created.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class IVA_ALICUOTA_IB : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the one other tables use as
        /// ReferencedTableName. Columns, indexes and foreign keys are added in that order, each
        /// group sorted by name.
        /// </summary>
        public IVA_ALICUOTA_IB() : base("IVA_ALICUOTA_IB")
        {
            // ALICUOTA, FILLER and OBSERVACIONES are the only nullable columns. Every ID_ column
            // uses SystemTypeId 56, MaxLength 4 and IsNullable false.
            this.Columns.Add(new ModelColumn("ALICUOTA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_ALICUOTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The row's own identifier and the sole column of PK_IVA_ALICUOTA_IB; the other three
            // ID_ columns point to other tables.
            this.Columns.Add(new ModelColumn("ID_IVA_ALICUOTA_IB")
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
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Each FK_ entry below pairs with one of these single-column indexes, named by
            // dropping the FK_ prefix and adding an _FK suffix. For example,
            // FK_PROVINCIA_IVA_ALICUOTA_IB pairs with PROVINCIA_IVA_ALICUOTA_IB_FK on
            // ID_PROVINCIA.
            this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_ALICUOTA_IB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_ACTIVIDAD_IB",
                }
            });
            this.Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ALICUOTA",
                }
            });
            // The only index here with ExcludedIndex set, yet still declared unique over province,
            // activity and alicuota, in that column order. Province 1, activity 2 and alicuota 3
            // may therefore appear together in one row at most.
            this.Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_UK")
            {
                ExcludedIndex = true,
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PROVINCIA",
                    "ID_IVA_ACTIVIDAD_IB",
                    "ID_ALICUOTA",
                }
            });
            // The only index in this table with IsPrimaryKey true and IndexType 1; all the others
            // use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_IVA_ALICUOTA_IB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_ALICUOTA_IB",
                }
            });
            this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_ALICUOTA_IB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PROVINCIA",
                }
            });

            // Every foreign key here pairs a local column with a same-named column in the
            // referenced table: IVA_ACTIVIDAD_IB, ALICUOTA and PROVINCIA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
                        ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB",
                    },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ALICUOTA_IB")
            {
                ReferencedTableName = "ALICUOTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ALICUOTA",
                        ReferencedColumnName = "ID_ALICUOTA",
                    },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                }
            });
        }
    }
}
