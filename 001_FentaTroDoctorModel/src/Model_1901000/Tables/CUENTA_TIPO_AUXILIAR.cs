/*
 * Declares the CUENTA_TIPO_AUXILIAR table, which links a CUENTA to a TIPO_AUXILIAR and may name a
 * REGLA_APROPIACION for that pair. The constructor fills the inherited ModelTable lists with
 * eleven columns, five indexes and three foreign keys. The pair (ID_TIPO_AUXILIAR, ID_CUENTA) is
 * the primary key, so an account can be linked to a given TIPO_AUXILIAR only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public CUENTA_TIPO_AUXILIAR()
            : base("CUENTA_TIPO_AUXILIAR")
        {
            // Apart from the two key ids, only EDITA_REGLA_APROPIACION and
            // VALIDA_APROPIACION_TOTAL are non-nullable; both use type id 175 with length 1.
            Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The six FECHA_, TERMINAL_ and USUARIO_ columns form _INGRESO / _ULTIMA_MODIFICACION
            // pairs, each pair with matching type and length. All six are nullable, so a row can
            // be stored without them.
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_TIPO_AUXILIAR" }) });
            // CUENTA_AUXILIAR_PK is unique over (ID_CUENTA, ID_TIPO_AUXILIAR), the same pair as
            // the primary key in the opposite order. It adds no new uniqueness rule, but it gives
            // an index that starts with ID_CUENTA. Despite its name, IsPrimaryKey is false here.
            Indexes.Add(new ModelIndex("CUENTA_AUXILIAR_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA", "ID_TIPO_AUXILIAR" }) });
            Indexes.Add(new ModelIndex("CUENTA_AUXILIARES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA" }) });
            Indexes.Add(new ModelIndex("DEFECTO_REGLA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_REGLA_APROPIACION" }) });
            // The real primary key starts with ID_TIPO_AUXILIAR and is the only entry with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CUENTA_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_TIPO_AUXILIAR", "ID_CUENTA" }) });

            // Each of the three foreign keys has a matching single-column index above. The
            // REGLA_APROPIACION key sits on a nullable column, so a row may name no rule at all.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPAUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                            ReferencedColumnName = "ID_TIPO_AUXILIAR"
                        }
                })
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                })
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                            ReferencedColumnName = "ID_REGLA_APROPIACION"
                        }
                })
            });
        }
    }
}
