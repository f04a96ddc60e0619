/*
 * Describes one table's schema as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with five columns, five indexes
 * and three foreign keys. Nothing is queried or checked here; each entry only records names and
 * attributes. Indexes and foreign keys name columns by the same strings used in the column list,
 * so renaming a column means editing every place its string appears.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CUENTA_TIPO_AUXILIAR : ModelTable
    {
        public CUENTA_TIPO_AUXILIAR()
           : base("CUENTA_TIPO_AUXILIAR")
        {
            Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is the only nullable column, so it is the only optional side of
            // the links declared below, the one to REGLA_APROPIACION.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Holds the same two columns as the primary key, in the opposite order. A pair such as
            // ID_CUENTA 7 with ID_TIPO_AUXILIAR 3 is therefore kept unique by both indexes, and
            // removing either one still leaves the pair unique.
            Indexes.Add(new ModelIndex("CUENTA_AUXILIAR_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA", "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("CUENTA_AUXILIARES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("DEFECTO_REGLA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            // Only the primary key has IndexType 1 in this table; the other four indexes use 2.
            Indexes.Add(new ModelIndex("PK_CUENTA_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CUENTA" } });


			// Each foreign key pairs one local column with the column of the same name in the
			// referenced table. Because each column list has a single entry, every key here is a
			// single-column key.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPAUXILIAR")
			{
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>() {
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
							ReferencedColumnName = "ID_TIPO_AUXILIAR"
						}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() {
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_CUENTA",
							ReferencedColumnName = "ID_CUENTA"
						}
				}
			});

			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION")
			{
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>() {
						new ModelForeignKeyColumn()
						{
							ForeignKeyColumnName = "ID_REGLA_APROPIACION",
							ReferencedColumnName = "ID_REGLA_APROPIACION"
						}
				}
			});
		}
    }
}
