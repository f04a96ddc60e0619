/*
 * Describes the table for register 05 of the digital payroll book as model data: eleven columns,
 * three indexes and one foreign key, all added in the constructor to collections inherited from
 * ModelTable. Each row has its own key, ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_05, and hangs off a
 * LIBRO_SUELDOS_DIGITAL_REGISTRO_01 row through ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	using System.Collections.Generic;
	/// <summary>
	/// Registro 05 del Libro Digital de Sueldos:  datos correspondientes a la tarea realizada
	/// </summary>
	public class LIBRO_SUELDOS_DIGITAL_REGISTRO_05 : ModelTable {
        public LIBRO_SUELDOS_DIGITAL_REGISTRO_05() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_05") {

            // Set before any column is added. It is true here, in LIQUIDACION and in the LOTE_CN
            // tables, and false in LICENCIA, LISTADOR_SU and LOCALIDAD_DGI.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL_TRABAJADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_EMPRESA_EVENTUAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The three ID columns are the only required ones, so every descriptive field from
            // CATEGORIA to TIPO_REGISTRO may be left null.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PUESTO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("REMUNERACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_05_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {
                    "ID_DATO_FIJO"
                }
            });
            Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_05_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {
                    "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01"
                }
            });
            // The primary key is the record's own ID. In every file here the primary key index has
            // IndexType 1 and all other indexes have IndexType 2.
            Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() {
                    "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_05"
                }
            });
            // This is the only foreign key. Each register 05 row must point at an existing
            // register 01 row through the column of the same name, which has its own index above.
            ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_05_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01", ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" }
                }
            });
        }
    }
}
