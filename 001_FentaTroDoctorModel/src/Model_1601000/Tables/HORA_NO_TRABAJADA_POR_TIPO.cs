/*
 * Builds the HORA_NO_TRABAJADA_POR_TIPO table definition in its constructor: eight non-nullable
 * columns, five indexes and four single-column foreign keys. The keys point to
 * CONCEPTO_JUSTIFICACION, NOVEDAD, MODELO_INTEG_SU and TIPO_HORA. The table matches
 * HORA_NO_TRABAJADA_GRAL plus ID_TIPO_HORA, which also joins the primary key, so the same
 * combination of concept, model, day and types can appear once per hour type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
    {
        public HORA_NO_TRABAJADA_POR_TIPO() : base("HORA_NO_TRABAJADA_POR_TIPO")
        {
            // All four string columns belong to the primary key, so their length caps of 20, 15, 5
            // and 20 limit the key values as well.
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")         { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")    { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){ SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")       { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            // ID_NOVEDAD is required and references NOVEDAD, yet it is not part of the primary
            // key.
            Columns.Add(new ModelColumn("ID_NOVEDAD")               { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            // ID_TIPO_HORA is both a key column and a foreign key to TIPO_HORA.
            Columns.Add(new ModelColumn("ID_TIPO_HORA")             { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG")          { SystemTypeId = 167, MaxLength = 5 , IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // Four of the five indexes are non-unique single-column indexes with IndexType 2, one
            // for each foreign key column. Only the primary key uses IndexType 1.
            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_TIPO_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_TIPO_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_MODELO_INTEG_SU" } });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NO_TRAB_TIPO_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_NOVEDAD" } });
            // Seven of the eight columns form the key, with ID_CONCEPTO_JUSTIFICACION first and
            // ID_TIPO_HORA second. Rows that differ only in ID_NOVEDAD are duplicates, while rows
            // that differ only in ID_TIPO_HORA are distinct.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_POR_TIPO") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION", "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });
            Indexes.Add(new ModelIndex("TI_HORA_HS_NO_TRAB_TIPO_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_TIPO_HORA" } });

            // The foreign key names here are shorter than those in the sibling tables. A key is
            // tied to its target only by the ReferencedTableName and column name strings.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                         ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                     }
                 }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_NOVEDAD",
                         ReferencedColumnName = "ID_NOVEDAD"
                     }
                 }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
                         ReferencedColumnName = "ID_MODELO_INTEG_SU"
                     }
                 }
            });

            // This TIPO_HORA foreign key is the one that HORA_NO_TRABAJADA_GRAL does not have.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_TIPO_HORA",
                         ReferencedColumnName = "ID_TIPO_HORA"
                     }
                 }
            });
        }
    }
}
