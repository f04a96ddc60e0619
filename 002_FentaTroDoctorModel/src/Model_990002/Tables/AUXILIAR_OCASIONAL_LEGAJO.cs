/*
 * Models AUXILIAR_OCASIONAL_LEGAJO with the same shape as AUXILIAR_HABITUAL_LEGAJO plus a
 * PER_APROPIACION column: six columns, five indexes and three foreign keys, all added in the
 * constructor to the inherited lists. Adding PER_APROPIACION to the unique index changes the rule.
 * One ID_LEGAJO and ID_TIPO_AUXILIAR pair may now hold several rows, one for each distinct
 * PER_APROPIACION value. Each row still references LEGAJO, TIPO_AUXILIAR and, optionally,
 * REGLA_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
    {
        public AUXILIAR_OCASIONAL_LEGAJO() : base("AUXILIAR_OCASIONAL_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO")           { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO")                               { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            // This column is nullable, as in the habitual table, so a row may carry no
            // REGLA_APROPIACION reference while all the other columns remain required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")                    { SystemTypeId =  56, MaxLength = 4,   IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")                        { SystemTypeId =  56, MaxLength = 4,   IsNullable = false });
            // PER_APROPIACION alone uses type id 61 with length 8. It is non-nullable and is the
            // third column of the unique index below.
            Columns.Add(new ModelColumn("PER_APROPIACION")                         { SystemTypeId =  61, MaxLength = 8,   IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA")                              { SystemTypeId = 167, MaxLength = 15,  IsNullable = false });
            // Example: (ID_LEGAJO 12, ID_TIPO_AUXILIAR 3) may appear with two different
            // PER_APROPIACION values, but repeating the same value for that pair breaks
            // uniqueness.
            Indexes.Add(new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK")             { IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_TIPO_AUXILIAR", "PER_APROPIACION" } });
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK")               { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK")                 { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK")            { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            // The primary key is the surrogate ID_AUXILIAR_OCASIONAL_LEGAJO alone, and it is the
            // only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO")             { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_OCASIONAL_LEGAJO" } });
            // The three foreign keys are each single-column. Go by ReferencedTableName rather than
            // the longer key names: the keys point at REGLA_APROPIACION, TIPO_AUXILIAR and LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_OCA_REGLA")            { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
