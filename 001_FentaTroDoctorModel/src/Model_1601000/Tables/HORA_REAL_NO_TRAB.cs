/*
 * Declares the HORA_REAL_NO_TRAB table schema in its constructor, with the same layout as
 * HORA_NO_TRABAJADA. It has nine non-nullable columns, a single-column primary key, and foreign
 * keys to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA, each with its own non-unique index.
 * The differences are the names of the hours and id columns, and TIPO_ANORMALIDAD_REAL, which
 * allows length 20 where HORA_NO_TRABAJADA allows 10.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class HORA_REAL_NO_TRAB : ModelTable
    {
        public HORA_REAL_NO_TRAB() : base("HORA_REAL_NO_TRAB")
        {
            // ANORM_PREVISTA is the only column with SystemTypeId 175, and its MaxLength is 1.
            Columns.Add(new ModelColumn("ANORM_PREVISTA")             { SystemTypeId = 175, MaxLength = 1 , IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")            { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")          { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            // HS_REALES_NO_TRABAJADAS uses type id 52 with MaxLength 2. Like GRUPO_ANORMALIDAD, it
            // has no index and is in no key.
            Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS")    { SystemTypeId = 52 , MaxLength = 2 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")  { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            // ID_HORA_REAL_NO_TRAB is the only id column without a foreign key, and it alone forms
            // the primary key.
            Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB")       { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")            { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA")               { SystemTypeId = 56 , MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL")      { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // With a one-column key, uniqueness is enforced only on ID_HORA_REAL_NO_TRAB. Two rows
            // may therefore carry identical daily-part, hour-type and concept values.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<string> { "ID_HORA_REAL_NO_TRAB" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string> { "ID_TIPO_HORA" } });

            // Every foreign key has exactly one column pair, with the same name on the local and
            // the referenced side. The referenced tables are the same three that HORA_NO_TRABAJADA
            // uses.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA")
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

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn>
                 {
                     new ModelForeignKeyColumn
                     {
                         ForeignKeyColumnName = "ID_PARTE_DIARIO",
                         ReferencedColumnName = "ID_PARTE_DIARIO"
                     }
                 }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA")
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
