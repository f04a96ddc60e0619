/*
 * Describes one database table as an in-memory model. The constructor fills the Columns, Indexes
 * and ForeignKeys collections that ModelTable provides with thirteen columns, three nonclustered
 * lookup indexes, a clustered primary key and two single-column foreign keys. Nothing is read from
 * or written to a database here. The whole definition exists as soon as the object is constructed,
 * so code that inspects it needs only an instance.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public class LIBRO_SUELDOS_DIGITAL_REGISTRO_02 : ModelTable
  {
    /// <summary>
    /// The table name passed to the base constructor must match the name this table is referenced
    /// by, and matches the prefix of every index and key name declared below.
    /// </summary>
    public LIBRO_SUELDOS_DIGITAL_REGISTRO_02() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_02")
    {

      // Columns are added in alphabetical order of name. SystemTypeId follows SQL Server's type
      // numbering (56 int, 167 varchar, 61 datetime), and MaxLength is the stored length, so the
      // varchar columns hold at most 22, 13, 1, 40 and 2 characters.
      Columns.Add(new ModelColumn("CANTIDAD_DIAS_LIQUIDADOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("CBU_ACREDITACION_PAGO"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
      Columns.Add(new ModelColumn("CUIL_TRABAJADOR"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_PAGO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_RUBRICA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
      Columns.Add(new ModelColumn("FORMA_PAGO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
      // Only the four ID columns are declared non-nullable; every other column, LEGAJO included,
      // accepts null.
      Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("LUGAR_TRABAJO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_REGISTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});


      // Each foreign-key column gets its own non-unique nonclustered index. ID_DATO_FIJO is
      // indexed this way, but no foreign key for it is added to this table.
      Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_DATO_FIJO_FK")
      {
        IsUnique = false, IsPrimaryKey = false,
        IndexType = 2, //NONCLUSTERED
        Columns = new List<string>(){ "ID_DATO_FIJO" }
      });

      Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LEGAJO_FK")
      {
        IsUnique = false, IsPrimaryKey = false,
        IndexType = 2, //NONCLUSTERED
        Columns = new List<string>(){ "ID_LEGAJO" }
      });

      Indexes.Add(new ModelIndex("LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LIBRO_SUELDOS_DIGITAL_REGISTRO_01_FK")
      {
        IsUnique = false, IsPrimaryKey = false,
        IndexType = 2, //NONCLUSTERED
        Columns = new List<string>(){ "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" }
      });

      // The row's own ID alone forms the unique clustered primary key, so two rows can share every
      // other value but never this one.
      Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02")
      {
        IsUnique = true, IsPrimaryKey = true,
        IndexType = 1, //CLUSTERED
        Columns = new List<string>(){ "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_02" }
      });
      // Each foreign key pairs a local column with the same-named column of ReferencedTableName.
      // Because both local columns are non-nullable, every row as declared points at exactly one
      // LEGAJO row and one LIBRO_SUELDOS_DIGITAL_REGISTRO_01 row.
      ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LEGAJO")
      {
        ReferencedTableName = "LEGAJO",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
        }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_LIBRO_SUELDOS_DIGITAL_REGISTRO_02_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
      {
        ReferencedTableName = "LIBRO_SUELDOS_DIGITAL_REGISTRO_01",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01", ReferencedColumnName = "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" }
        }
      });
    }
  }
}
