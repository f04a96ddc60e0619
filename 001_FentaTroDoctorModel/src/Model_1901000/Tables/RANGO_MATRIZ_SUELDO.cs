/*
 * Describes table RANGO_MATRIZ_SUELDO, whose rows belong to a MATRIZ_SUELDO row through
 * ID_MATRIZ_SUELDO; the constructor adds its columns, two indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
        {
            // Unlike RANGO_MATRIZ, rows here hold only HAS_NUMERO, with type id 52 and length 2,
            // and have no DES_NUMERO column.
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MATRIZ_SUELDO" } } );
            // The primary key pairs ID_MATRIZ_SUELDO with HAS_NUMERO, so within one MATRIZ_SUELDO
            // row each HAS_NUMERO value can appear once: 10 and 20 may coexist, but two rows with
            // 10 may not.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MATRIZ_SUELDO" , "HAS_NUMERO"} } );
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO") {ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO"} }});
        }
    }
}
