/*
 * Declares IVA_CLASIFICACION_SIAP_COMPROBANTE, which ties an IVA_CLASIFICACION_SIAP row to rows of
 * IVA_RENGLON_COMPROBANTE, IVA_COMPROBANTE and IVA_RENGLON_MODELO_INGRESO, with two optional
 * amount columns. The constructor sets ExcludedTable and then adds columns, indexes and foreign
 * keys to the inherited collections in that order. Every foreign-key column also gets its own
 * non-unique index. A composite unique index limits each comprobante line to one row per SIAP
 * classification.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_CLASIFICACION_SIAP_COMPROBANTE : ModelTable
    {
        public IVA_CLASIFICACION_SIAP_COMPROBANTE() : base("IVA_CLASIFICACION_SIAP_COMPROBANTE")
        {
            // Among these tables only this one sets ExcludedTable to true. Its effect is decided
            // by ModelTable and the code that reads it, and the column, index and key definitions
            // below are still filled in completely.
            ExcludedTable = true;

            // FILLER and the two amount columns, IMPORT_RNI and IMPORTE, are the only nullable
            // columns, so every id must be present.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both amount columns share one type id and length, and these differ from those of the
            // id columns.
            Columns.Add(new ModelColumn("IMPORT_RNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // This and three more single-column non-unique indexes each cover one foreign-key
            // column, one for each of the four foreign keys declared below.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_SIAP"
                }
            });

            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_RENGLON_MODELO_INGRESO"
                }
            });

            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_COMPROBANTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_RENGLON_COMPROBANTE",
                    "ID_IVA_CLASIFICACION_SIAP"
                }
            });

            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_CLASIFICACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_COMPROBANTE"
                }
            });

            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_SIAP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_RENGLON_COMPROBANTE"
                }
            });

            // The primary key is the row's own id, separate from the composite unique key above,
            // so two rows can differ only in their id as long as their line and classification
            // pair differs.
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_SIAP_COMPROBANTE"
                }
            });

            // Each of the four foreign keys uses the same column name locally and in the
            // referenced table. A row therefore needs matching rows in IVA_CLASIFICACION_SIAP,
            // IVA_RENGLON_MODELO_INGRESO, IVA_COMPROBANTE and IVA_RENGLON_COMPROBANTE.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE")
            {
                ReferencedTableName = "IVA_CLASIFICACION_SIAP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP",
                        ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_COMPROBANTE_RENGLON_MODELO")
            {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_CLASIFICACION")
            {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_COMPROBANTE"
                    }
                }
            });

            // The line column is covered both by this key and by the composite unique index, where
            // it is listed first.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_SIAP")
            {
                ReferencedTableName = "IVA_RENGLON_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_RENGLON_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_RENGLON_COMPROBANTE"
                    }
                }
            });
        }
    }
}
