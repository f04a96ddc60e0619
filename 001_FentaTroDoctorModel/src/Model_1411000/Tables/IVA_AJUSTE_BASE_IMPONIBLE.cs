/*
 * Describes the IVA_AJUSTE_BASE_IMPONIBLE table. The constructor names it through ModelTable and
 * adds seven columns sorted by name, four indexes and two foreign keys. Rows reference PROVINCIA
 * and IVA_ACTIVIDAD_IB by id. A unique key over ANIO, activity and province permits a single row
 * for each such triple. DIFERENCIA, FILLER and OBSERVACIONES are the only nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_AJUSTE_BASE_IMPONIBLE : ModelTable
    {
        /// <summary>
        /// The unique key lists ANIO, ID_IVA_ACTIVIDAD_IB and ID_PROVINCIA, and all three are
        /// non-nullable. For example, with the same ANIO, activity 7 in province 3 may appear only
        /// once; a second row needs a different value in at least one of the three. Separate
        /// single-column indexes on ID_PROVINCIA and ID_IVA_ACTIVIDAD_IB sit beside the two foreign
        /// keys.
        /// </summary>
        public IVA_AJUSTE_BASE_IMPONIBLE() : base("IVA_AJUSTE_BASE_IMPONIBLE")
        {
            // IVA_AJUSTE_BASE_IMPONIBLE.ANIO
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // IVA_AJUSTE_BASE_IMPONIBLE.DIFERENCIA
            Columns.Add(new ModelColumn("DIFERENCIA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // IVA_AJUSTE_BASE_IMPONIBLE.FILLER
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // IVA_AJUSTE_BASE_IMPONIBLE.ID_IVA_ACTIVIDAD_IB
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_AJUSTE_BASE_IMPONIBLE.ID_IVA_AJUSTE_BASE_IMPONIBLE
            Columns.Add(new ModelColumn("ID_IVA_AJUSTE_BASE_IMPONIBLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_AJUSTE_BASE_IMPONIBLE.ID_PROVINCIA
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_AJUSTE_BASE_IMPONIBLE.OBSERVACIONES
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // IVA_AJUSTE_BASE_IMPONIBLE.IVA_AJUS_BASE_IMP_PROVINCIA_FK
            Indexes.Add(new ModelIndex("IVA_AJUS_BASE_IMP_PROVINCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_PROVINCIA",
                },
            });
            // IVA_AJUSTE_BASE_IMPONIBLE.IVA_AJUSTE_BASE_IMPONIBLE_FK
            Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_ACTIVIDAD_IB",
                },
            });
            // IVA_AJUSTE_BASE_IMPONIBLE.IVA_AJUSTE_BASE_IMPONIBLE_UK
            Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ANIO", 
                    "ID_IVA_ACTIVIDAD_IB", 
                    "ID_PROVINCIA",
                },
            });
            // IVA_AJUSTE_BASE_IMPONIBLE.pk_iva_ajuste_base_imponible
            Indexes.Add(new ModelIndex("PK_IVA_AJUSTE_BASE_IMPONIBLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_AJUSTE_BASE_IMPONIBLE",
                },
            });
            // IVA_AJUSTE_BASE_IMPONIBLE.FK_IVA_AJUS_BASE_IMP_PROVINCIA
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMP_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // This is the province reference. The column and the referenced column are
                        // both ID_PROVINCIA, and the column is non-nullable, so every row names a
                        // province.
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                },
            });
            // IVA_AJUSTE_BASE_IMPONIBLE.FK_IVA_AJUS_BASE_IMPONIBLE
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMPONIBLE")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // This is the activity reference to IVA_ACTIVIDAD_IB, whose constructor
                        // declares ID_IVA_ACTIVIDAD_IB as its primary key. The key's name,
                        // FK_IVA_AJUS_BASE_IMPONIBLE, does not contain the referenced table's
                        // name, so a search for IVA_ACTIVIDAD_IB finds it only through
                        // ReferencedTableName.
                        ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
                        ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
                    }
                },
            });
        }
    }
}
