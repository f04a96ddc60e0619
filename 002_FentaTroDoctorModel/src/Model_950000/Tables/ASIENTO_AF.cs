using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ASIENTO_AF : ModelTable
    {
        public ASIENTO_AF() : base("ASIENTO_AF")
        {
            // D_H and EDITA_CUENTA are required one-character columns of type id 175. This is a
            // different type from the variable-length text columns, which use 167.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_AF_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("CUENTA_DIARIO_AF_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA"}});
            // Unique over (ID_CUENTA, ID_ASIENTO_AF, NRO_RENGLON_ASIENTO_AF). The list includes
            // ID_ASIENTO_AF, which PK_ASIENTO_AF already makes unique on its own.
            Indexes.Add(new ModelIndex("DETALLE_ASIENTO_AF_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_CUENTA", "ID_ASIENTO_AF", "NRO_RENGLON_ASIENTO_AF"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_AF")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_AF"}});
            // Both foreign key columns are non-nullable, so every line must name an existing
            // ASIENTO_COMPROBANTE_AF header and an existing CUENTA. Each of these columns also has
            // its own index above.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__ASIENTO_C_ASIENTO_")
            {
                ReferencedTableName = "ASIENTO_COMPROBANTE_AF", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_AF", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_AF"
                }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__CUENTA_DI_CUENTA")
            {
                ReferencedTableName = "CUENTA", 
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn()
                    {ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"
                }}
            });
        }
    }
}
