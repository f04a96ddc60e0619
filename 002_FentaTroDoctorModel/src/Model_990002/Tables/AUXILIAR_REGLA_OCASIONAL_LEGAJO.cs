/*
 * Lays out the AUXILIAR_REGLA_OCASIONAL_LEGAJO table as ModelTable descriptors built in the
 * constructor. The base call supplies the name, then four required columns, four indexes and two
 * foreign keys are appended. A row joins an AUXILIAR record to an AUXILIAR_OCASIONAL_LEGAJO record
 * with a PORC_APROPIACION share. It matches the habitual-legajo table column for column, differing
 * only in the linked table and the constraint names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable
    {
        public AUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                    {
                        "ID_AUXILIAR_OCASIONAL_LEGAJO"
                    }
                });
            // With the ocasional-legajo id first, this unique pair allows an auxiliary under many
            // AUXILIAR_OCASIONAL_LEGAJO rows, but only once under each.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string> { "ID_AUXILIAR_OCASIONAL_LEGAJO", "ID_AUXILIAR" }
                });
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" }
                });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                    {
                        "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO"
                    }
                });
            // Here the AUXILIAR foreign key is added before the legajo one, the reverse of the
            // order in the index list. The order of the two keys within ForeignKeys has no bearing
            // on what each one references.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO")
                {
                    ReferencedTableName = "AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                            { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                    }
                });
            // The long constraint name is used as given, and its reference is the full
            // ID_AUXILIAR_OCASIONAL_LEGAJO column on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL")
                {
                    ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO",
                            ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO"
                        }
                    }
                });
        }
    }
}
