/*
 * Defines the IVA_RENGLON_COMPROBANTE table model. Each row belongs to one IVA_COMPROBANTE and one
 * IVA_RENGLON_MODELO_INGRESO row, and may also carry a province and an IMPORTE value. The
 * constructor names the table through ModelTable and then adds six columns, four indexes and three
 * foreign keys. IVA_RENGLON_COMPROBANTE_INCONSISTENCIAS repeats these six columns without any of
 * the keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IVA_RENGLON_COMPROBANTE : ModelTable
    {
        public IVA_RENGLON_COMPROBANTE() : base("IVA_RENGLON_COMPROBANTE")
        {

            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_IVA_COMPROBANTE and ID_IVA_RENGLON_MODELO_INGRESO are both required, because they
            // form the unique key below and each one references a parent table.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPORTE uses type id 106 with MaxLength 13 and is nullable, so a row can exist
            // without a value here.
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // The two non-unique indexes cover the foreign-key columns
            // ID_IVA_RENGLON_MODELO_INGRESO and ID_PROVINCIA. ID_IVA_COMPROBANTE has no separate
            // index, but it is the first column of the unique key below.
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO_FK")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_RENGLON_MODELO_INGRESO"}});
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_PROVINCIA_FK")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_PROVINCIA"}});
            Indexes.Add(new ModelIndex("IVA_RENGLON_COMPROBANTE_UK")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_IVA_COMPROBANTE", "ID_IVA_RENGLON_MODELO_INGRESO"}});
            Indexes.Add(new ModelIndex("PK_IVA_RENGLON_COMPROBANTE")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_IVA_RENGLON_COMPROBANTE"}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE")
            {
                ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_IVA_RENGLON_MODELO_INGRESO")
            {
                ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO"}
                }
            });
            // ID_PROVINCIA is the only nullable foreign-key column in this table, so the province
            // link is optional for each row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_RENGLON_COMPROBANTE_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}
                }
            });
        }
    }
}
