/*
 * Describes IVA_DETALLE_LETRA_TIPO_COMPROBANTE. Each row ties a letter and an IVA_TIPO_COMPROBANTE
 * row to an IVA_MODELO_INGRESO row, and all four columns are non-nullable. A composite unique
 * index on type and letter makes that pair a lookup key, so at most one modelo ingreso can be
 * recorded for a given type and letter.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_DETALLE_LETRA_TIPO_COMPROBANTE : ModelTable
    {
        public IVA_DETALLE_LETRA_TIPO_COMPROBANTE() : base("IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LETRA is a single required character (SystemTypeId 175, MaxLength 1). No key or list
            // of values restricts which character it may hold.
            Columns.Add(new ModelColumn("LETRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_MODELO_INGRESO"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE"
                }
            });
            // Unique on (ID_IVA_TIPO_COMPROBANTE, LETRA). If type 7 with letter 'A' exists,
            // another row for 7 and 'A' is rejected even with a different ID_IVA_MODELO_INGRESO,
            // but 7 with 'B' is accepted.
            Indexes.Add(new ModelIndex("UK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE",
                    "LETRA"
                }
            });

            // ID_IVA_MODELO_INGRESO is not part of any unique index, so one modelo ingreso can
            // serve many type and letter pairs.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
            {
                ReferencedTableName = "IVA_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_MODELO_INGRESO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"
                    }
                }
            });
        }
    }
}
