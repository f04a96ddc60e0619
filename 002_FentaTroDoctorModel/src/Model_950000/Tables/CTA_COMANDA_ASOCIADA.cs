/*
 * Describes the CTA_COMANDA_ASOCIADA table as fixed data set in the constructor: nine columns, one
 * unique five-column index, the primary key, and foreign keys to CTA_ENCABEZADO_COMANDA and
 * SUCURSAL.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_COMANDA_ASOCIADA : ModelTable
    {
        public CTA_COMANDA_ASOCIADA() : base("CTA_COMANDA_ASOCIADA")
        {
            // FECHA_COMERCIAL is the only nullable column besides FILLER, yet it is part of the
            // unique index IX_0.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_CTA_COMANDA_ASOCIADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // ID_CTA02 is required but appears in no index and no foreign key here.
            Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false, });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false, });

            // IX_0 allows one row per combination of ID_COMANDA_ORIGEN, ID_SUCURSAL,
            // FECHA_COMERCIAL, T_COMP and N_COMP. The same ID_COMANDA_ORIGEN may repeat when any
            // of the other four differs, for example a second N_COMP on the same date and branch.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMANDA_ORIGEN","ID_SUCURSAL","FECHA_COMERCIAL","T_COMP","N_COMP" } });
            Indexes.Add(new ModelIndex("PK_CTA_COMANDA_ASOCIADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_COMANDA_ASOCIADA" } });

            // ID_CTA_ENCABEZADO_COMANDA and ID_SUCURSAL are both required, so each row references
            // a header and a branch. ID_COMANDA_ORIGEN has no foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COMANDA_ASOCIADA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });




        }
}
}
