/*
 * Describes the IVA_APROPIACION_MODELO_INGRESO table. The constructor names it through ModelTable
 * and adds five columns sorted by name, five indexes and three foreign keys. Apart from FILLER,
 * every column is a non-nullable id, so each row joins one IVA_RENGLON_MODELO_INGRESO line, one
 * REGLA_APROPIACION and one TIPO_AUXILIAR. A unique key on the line and the auxiliary type allows
 * one rule per such pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// All of the table's shape is set in the constructor; the class declares nothing else.
    /// </summary>
    public class IVA_APROPIACION_MODELO_INGRESO : ModelTable
    {
        public IVA_APROPIACION_MODELO_INGRESO() : base("IVA_APROPIACION_MODELO_INGRESO")
        {
            // IVA_APROPIACION_MODELO_INGRESO.FILLER
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // IVA_APROPIACION_MODELO_INGRESO.ID_IVA_APROPIACION_MODELO_INGRESO
            Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_APROPIACION_MODELO_INGRESO.ID_IVA_RENGLON_MODELO_INGRESO
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_APROPIACION_MODELO_INGRESO.ID_REGLA_APROPIACION
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_APROPIACION_MODELO_INGRESO.ID_TIPO_AUXILIAR
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_APROPIACION_MODELO_INGRESO.IVA_APROPIACION_MODELO_INGRESO_UK
            Indexes.Add(new ModelIndex("IVA_APROPIACION_MODELO_INGRESO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_RENGLON_MODELO_INGRESO", 
                    "ID_TIPO_AUXILIAR",
                },
            });
            // IVA_APROPIACION_MODELO_INGRESO.IVA_REGLA_APROPIACION_MODELO_INGRESO_FK
            Indexes.Add(new ModelIndex("IVA_REGLA_APROPIACION_MODELO_INGRESO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_REGLA_APROPIACION",
                },
            });
            // IVA_APROPIACION_MODELO_INGRESO.IVA_RENGLON_MODELO_INGRESO_FK
            Indexes.Add(new ModelIndex("IVA_RENGLON_MODELO_INGRESO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_IVA_RENGLON_MODELO_INGRESO",
                },
            });
            // IVA_APROPIACION_MODELO_INGRESO.IVA_TIPO_AUXILIAR_APROP_MODELO_ING_FK
            Indexes.Add(new ModelIndex("IVA_TIPO_AUXILIAR_APROP_MODELO_ING_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_TIPO_AUXILIAR",
                },
            });
            // IVA_APROPIACION_MODELO_INGRESO.pk_iva_apropiacion_modelo_ingreso
            Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO_INGRESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_APROPIACION_MODELO_INGRESO",
                },
            });
            // IVA_APROPIACION_MODELO_INGRESO.FK_IVA_APROPIACION_MODELO_INGRESO
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_APROPIACION_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // This is the line reference from ID_IVA_RENGLON_MODELO_INGRESO to the
                        // same-named column of IVA_RENGLON_MODELO_INGRESO. Many rows may point at
                        // one line, one for each auxiliary type.
                        ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",
                        ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"
                    }
                },
            });
            // IVA_APROPIACION_MODELO_INGRESO.FK_IVA_REGLA_APROPIACION_MODELO_INGRESO
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REGLA_APROPIACION_MODELO_INGRESO")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // This is the rule reference to REGLA_APROPIACION by ID_REGLA_APROPIACION.
                        // Because this column is outside the unique key, the same rule may be used
                        // by any number of line and auxiliary-type pairs.
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                },
            });
            // IVA_APROPIACION_MODELO_INGRESO.FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // This is the auxiliary-type reference to TIPO_AUXILIAR by
                        // ID_TIPO_AUXILIAR, indexed by IVA_TIPO_AUXILIAR_APROP_MODELO_ING_FK. As
                        // with the other two links, the local and referenced column names are
                        // identical.
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                },
            });
        }
    }
}
