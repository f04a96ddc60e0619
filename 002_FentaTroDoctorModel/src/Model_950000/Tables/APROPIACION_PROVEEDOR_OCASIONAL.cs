/*
 * Describes the APROPIACION_PROVEEDOR_OCASIONAL table as a ModelTable. The constructor passes the
 * table name to the base, then fills the inherited Columns, Indexes and ForeignKeys lists in that
 * order. Indexes and foreign keys refer to columns only by string, and nothing in this code checks
 * those strings against Columns, so renaming a column means editing every list that mentions it.
 * Each row is tied to a COMPROBANTE_PROVEEDOR_OCASIONAL and a TIPO_AUXILIAR, and optionally to a
 * REGLA_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class APROPIACION_PROVEEDOR_OCASIONAL : ModelTable
    {
        public APROPIACION_PROVEEDOR_OCASIONAL() : base("APROPIACION_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, unlike the other ID columns, so a row may carry no REGLA_APROPIACION
            // reference even though a foreign key to that table is declared below.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}});
            // Unique on the pair (ID_TIPO_AUXILIAR, ID_COMPROBANTE_PROVEEDOR_OCASIONAL).
            // Comprobante 10 may have one row for auxiliary type 3 and another for type 4, but a
            // second row for 10 with type 3 would break the key.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_AUXILIAR", "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"}});
            // This is the only index with IsPrimaryKey set and the only one with IndexType 1;
            // every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_OCASI")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_APROPIACION_PROVEEDOR_OCASIONAL"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_OCASIONAL_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_PROVEEDOR_OCASIONAL_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TIPO_AUXILIAR"}});
            // Each of the three foreign keys maps one column to a column of the same name in the
            // referenced table. Each of those columns also has its own non-unique index declared
            // above.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_OCASIONAL")
            {
                ReferencedTableName = "COMPROBANTE_PROVEEDOR_OCASIONAL", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"
                }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVE_OCASIONAL")
            {
                ReferencedTableName = "REGLA_APROPIACION", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"
                }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVE_OCASIONAL")
            {
                ReferencedTableName = "TIPO_AUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"
                }}
            });
        }
    }
}
