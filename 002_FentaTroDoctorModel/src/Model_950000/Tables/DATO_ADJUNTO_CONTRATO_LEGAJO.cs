/*
 * Records the shape of the DATO_ADJUNTO_CONTRATO_LEGAJO table from constructor literals: seven
 * columns, three indexes and a single-column foreign key to CONTRATO_LEGAJO. Each attachment row
 * is tied to one parent through ID_CONTRATO_LEGAJO, which may not be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_CONTRATO_LEGAJO() : base("DATO_ADJUNTO_CONTRATO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            // The name is limited to MaxLength 50 and is required, while DESC_DATO_ADJUNTO above
            // allows 255 and may be null.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 50,IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

            Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){ "ID_CONTRATO_LEGAJO" }});
            // This unique key lists NOMBRE_DATO_ADJUNTO before ID_CONTRATO_LEGAJO, the reverse of
            // the CCAF and COMPROBANTE_AF tables. The list keeps that order, so the two shapes are
            // not equal column by column.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_CONTRATO_LEGAJO" }});
            // The index name ends in "LEGAJ" rather than matching the column name in full; if
            // indexes are found by name, it must be kept exactly as written.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_CONTRATO_LEGAJO" }});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO"){ReferencedTableName = "CONTRATO_LEGAJO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONTRATO_LEGAJO", ReferencedColumnName = "ID_CONTRATO_LEGAJO" }}});

        }
    }
}
