/*
 * Describes table AUXILIAR_REGLA_CONCEPTO_CP as model metadata. The constructor names the table
 * through ModelTable, then declares four required columns, two non-unique foreign-key indexes, a
 * unique pair index, the primary key and two foreign keys. Each row links an
 * APROPIACION_CONCEPTO_CP row to an AUXILIAR row with a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AUXILIAR_REGLA_CONCEPTO_CP: ModelTable
    {
        public AUXILIAR_REGLA_CONCEPTO_CP() : base("AUXILIAR_REGLA_CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This is the row's own key, used alone by the primary key index.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_APROPIACION_CONCEPTO_CP" }
            });
            // This non-unique index is on ID_AUXILIAR alone, so it does not limit how many
            // appropriations one auxiliar appears under.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR" }
            });
            // The pair is unique, but ID_AUXILIAR comes first, the reverse of
            // AUXILIAR_REGLA_CUENTA_SB. The pair still cannot repeat, and the column order is part
            // of the definition.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CONCEPTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CONCEPTO_CP" }
            });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CONCEPTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AUXILIAR_REGLA_CONCEPTO_CP" }
            });
            // Although it is named FK_AUXILIAR_, this key points at APROPIACION_CONCEPTO_CP, not
            // AUXILIAR. Only ReferencedTableName decides the target.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_APROPIACION_CONCEPTO_CP")
            {
                ReferencedTableName = "APROPIACION_CONCEPTO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_CONCEPTO_CP",
                        ReferencedColumnName = "ID_APROPIACION_CONCEPTO_CP"
                    }
                }
            });
            // This second key links ID_AUXILIAR to the column of the same name in AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CONCEPTO_CP")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
