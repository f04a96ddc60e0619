/*
 * Declares the CUENTA_TIPO_AUXILIAR table, which pairs a CUENTA row with a TIPO_AUXILIAR row. The
 * constructor names the table through ModelTable, then appends eleven columns, five indexes and
 * three foreign keys. The primary key is the pair itself, so each ID_CUENTA and ID_TIPO_AUXILIAR
 * combination occurs once. An optional ID_REGLA_APROPIACION links the pair to REGLA_APROPIACION.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class CUENTA_TIPO_AUXILIAR : ModelTable {
		public CUENTA_TIPO_AUXILIAR() : base("CUENTA_TIPO_AUXILIAR")
		{
				// EDITA_REGLA_APROPIACION and VALIDA_APROPIACION_TOTAL are required with MaxLength
				// 1. The FECHA_, TERMINAL_ and USUARIO_ columns are all nullable, and this class
				// only declares them without setting any value.
				Columns.Add(new ModelColumn("EDITA_REGLA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
				Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
				Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
				Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				// ID_REGLA_APROPIACION is nullable, so a pair can be stored with no
				// REGLA_APROPIACION row attached.
				Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
				Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
				Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
				Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
				Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_CUENTAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" }});
            // CUENTA_AUXILIAR_PK is unique but is not the primary key. It holds the same two
            // columns as PK_CUENTA_TIPO_AUXILIAR in reverse order, so there is an index that leads
            // with ID_CUENTA as well as one that leads with ID_TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("CUENTA_AUXILIAR_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "ID_TIPO_AUXILIAR" }});
            Indexes.Add(new ModelIndex("CUENTA_AUXILIARES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" }});
            Indexes.Add(new ModelIndex("DEFECTO_REGLA_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" }});
            // The primary key leads with ID_TIPO_AUXILIAR, the same leading column as
            // AUXILIAR_CONTABLE_CUENTAS_FK above.
            Indexes.Add(new ModelIndex("PK_CUENTA_TIPO_AUXILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA" }});

            // Each foreign key here maps one column to the same-named column of the referenced
            // table. ID_TIPO_AUXILIAR and ID_CUENTA are required, so both of their constraints
            // apply to every row.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TIPAUXILIAR"){
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR", 
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_CUENTA_AUXILIARES_CUENTA"){
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CUENTA", 
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_AUXILI_DEFECTO_REGLA_CUENT_REGLA_APROPIACION"){
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION", 
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
        }
    }
}
