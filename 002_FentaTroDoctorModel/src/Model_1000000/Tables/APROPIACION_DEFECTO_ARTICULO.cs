/*
 * Describes the expected shape of the APROPIACION_DEFECTO_ARTICULO table as plain data. The
 * constructor passes the table name to ModelTable and then fills the inherited Columns, Indexes
 * and ForeignKeys collections, so nothing is read from or checked against a database here. Index
 * columns and foreign-key columns refer to the declared columns only by their name strings. A
 * renamed column therefore has to be renamed in every index and key that lists it as well. The
 * class holds no other state, so each new instance builds the same description again.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class APROPIACION_DEFECTO_ARTICULO : ModelTable
    {
        public APROPIACION_DEFECTO_ARTICULO()
            : base("APROPIACION_DEFECTO_ARTICULO")
        {
            // COLUMNAS:
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is the only nullable column in this table, so a row may exist
            // without a rule even though FK_REGLA_APROPIACION_DEFECTO_ARTICULO below points this
            // column at REGLA_APROPIACION.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_CUENTA_ARTICULO is a text key rather than a numeric id. It is joined by the
            // same name to the TIPO_CUENTA_ARTICULO table, and ARTICULO_CUENTA_CT declares it with
            // the same length of 8, so keep the two lengths matching.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // INDICES:
            Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEFECTO_ARTICULO_CUENTA" } });
            // The unique key spans three columns, so one account default can own several rows as
            // long as the pair of auxiliary type and account type differs. For example, (10, 3,
            // 'A') and (10, 3, 'B') can both exist, but a second (10, 3, 'A') cannot.
            Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEFECTO_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_ARTICUL") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO" } });
            // Together with APROPIACION_DEFECTO_ARTICULO_FK, the four single-column _FK indexes
            // match, one to one, the four foreign-key columns declared below.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_ARTICULO" } });

            // CLAVES EXTERNAS:
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "DEFECTO_ARTICULO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Each key is a list of local and referenced column pairs. Here both sides
                        // share one name; ARTICULO_CUENTA shows a pair where the two names differ.
                        ForeignKeyColumnName = "ID_DEFECTO_ARTICULO_CUENTA",
                        ReferencedColumnName = "ID_DEFECTO_ARTICULO_CUENTA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO")
            {
                ReferencedTableName = "TIPO_CUENTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO",
                        ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                    }
                }
            });
        }
    }
}
