/*
 * Declares the schema of the SUCURSAL table as a ModelTable. It has twenty columns, of which only
 * ID_SUCURSAL and NRO_SUCURSAL are required, along with six indexes and one foreign key to
 * PROVINCIA. The constructor builds all of this as fixed data in name order. Two uniqueness rules
 * are each declared twice, so changing one declaration does not change what the table allows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// SUCURSAL
    /// </summary>
    public class SUCURSAL : ModelTable
    {
       /// <summary>
       /// The base receives the name by which other tables must reference SUCURSAL.
       /// </summary>
       public SUCURSAL() : base("SUCURSAL")
       {
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_SUCURSAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ID_PROVINCIA is nullable even though it is the foreign key column, so a row may be
            // stored without a province.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SUCURSAL and NRO_SUCURSAL are the only non-nullable columns; every address,
            // contact and description field may be left empty.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES allows up to 1000, the same bound used for OBSERVACIONES in TABLA and
            // TALONARIO_AF.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
                                    
            // IX_0 makes NRO_SUCURSAL unique, and SUCURSAL_UK repeats the same rule. Removing only
            // one of them leaves NRO_SUCURSAL unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"NRO_SUCURSAL"}
            });
            // DESC_SUCURSAL is indexed but not unique, so two rows may share a description.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"DESC_SUCURSAL"}
            });
            // IX_2 is unique on ID_SUCURSAL, which the primary key already covers. It is declared
            // as a separate non-primary index with IndexType 2.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_SUCURSAL"}
            });
            // The primary key on ID_SUCURSAL uses IndexType 1. It is the only index here with
            // IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_SUCURSAL"}
            });
            // This non-unique index backs the foreign key below, so many rows may point at one
            // province.
            Indexes.Add(new ModelIndex("PROVINCIA_SUCURSAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"ID_PROVINCIA"}
            });
            Indexes.Add(new ModelIndex("SUCURSAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"NRO_SUCURSAL"}
            });
                        
            // This is the table's only foreign key. When ID_PROVINCIA is filled, it must name an
            // existing PROVINCIA row.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_SUCURSAL")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                     new ModelForeignKeyColumn() 
                     {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                     },
                }
            });
       }

        
    }
}
