/*
 * Declares the DETALLE_EXTRACTO table as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns, Indexes and ForeignKeys collections with ten
 * columns, two indexes and one foreign key. The foreign key links ID_ENCABEZADO_EXTRACTO to the
 * column of the same name in ENCABEZADO_EXTRACTO, and the non-unique IX_0 index covers that
 * column. Columns are added in alphabetical order.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class DETALLE_EXTRACTO : ModelTable
    {
        public DETALLE_EXTRACTO()
            : base("DETALLE_EXTRACTO")
        {
            //Columns
            Columns.Add(new ModelColumn("CODIGO_POSTAL") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO_PENDIENTE") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONCILIADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // This is the only non-nullable column, and PK_DETALLE_EXTRACTO below is built on it
            // alone. It must stay non-nullable for the primary key to hold.
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPORTE uses type id 106 with MaxLength 13, unlike the 255-length text columns
            // around it.
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_ENCABEZADO_EXTRACTO"}});
            Indexes.Add(new ModelIndex("PK_DETALLE_EXTRACTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DETALLE_EXTRACTO"}});

            //ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_ENCABEZADO_EXTRACTO")
            {
                ReferencedTableName = "ENCABEZADO_EXTRACTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ENCABEZADO_EXTRACTO",ReferencedColumnName = "ID_ENCABEZADO_EXTRACTO"}
                }
            });
        }
    }
}
