/*
 * Declares a table whose rows map an ID_IVA_TIPO_COMPROBANTE and a LETRA to one
 * ID_IVA_MODELO_INGRESO, with every column required. The constructor adds four columns, a primary
 * key, a unique pair key and two foreign keys. Rows can only be stored once the referenced
 * IVA_MODELO_INGRESO and IVA_TIPO_COMPROBANTE rows exist.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_DETALLE_LETRA_TIPO_COMPROBANTE : ModelTable
    {
        public IVA_DETALLE_LETRA_TIPO_COMPROBANTE() : base("IVA_DETALLE_LETRA_TIPO_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("LETRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});

            this.Indexes.Add(new ModelIndex("PK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"}});
            // Each type can carry each LETRA once: (type 2, 'A') and (type 2, 'B') may both exist,
            // but a second (2, 'A') cannot. ID_IVA_MODELO_INGRESO is outside this key, so each
            // such pair resolves to exactly one model row.
            this.Indexes.Add(new ModelIndex("UK_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_IVA_TIPO_COMPROBANTE","LETRA"}});

            // "IVA_MODELO_INGRESO" is the name the IVA_MODELO_INGRESO class passes to its base,
            // and ID_IVA_MODELO_INGRESO is that table's primary-key column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODELO_INGRESO_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"){ReferencedTableName = "IVA_MODELO_INGRESO",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COMPR_IVA_DETALLE_LETRA_TIPO_COMPROBANTE"){ReferencedTableName = "IVA_TIPO_COMPROBANTE",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"}}});

        }
    }
}
