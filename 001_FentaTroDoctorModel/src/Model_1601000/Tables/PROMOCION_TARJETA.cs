using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Expected shape of PROMOCION_TARJETA, a card promotion header. Only COD_PROMOCION_TARJETA and
    /// the ID are required; every other column may be null.
    /// </summary>
    public class PROMOCION_TARJETA : ModelTable
    {        
        public PROMOCION_TARJETA() : 
                base("PROMOCION_TARJETA")
        {
            // The per-day and holiday flags are varchar(1) (type 167) here. The invoice table
            // stores the same flags as bit (type 104), so values do not carry over between the two
            // tables without conversion.
            this.Columns.Add(new ModelColumn("APLICA_DOMINGO")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_FERIADO")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_JUEVES")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_LUNES")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_MARTES")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_MIERCOLES")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_SABADO")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("APLICA_VIERNES")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("COD_PROMOCION_TARJETA")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(10)),
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("DESC_PROMOCION_TARJETA")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(40)),
                IsNullable = true,
});
            // Type 61 is datetime, which is 8 bytes. DESFE_VIGENCIA and HASFE_VIGENCIA bound the
            // validity period, and either may be null.
            this.Columns.Add(new ModelColumn("DESFE_VIGENCIA")
            {
                SystemTypeId = ((byte)(61)),
                MaxLength = ((short)(8)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("DEVOLUCION_IMPORTE")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("DEVOLUCION_RECARGO")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(100)),
                IsNullable = true,
});
            // HABILITADO and TIPO_APLICACION are char(1) (type 175), which is fixed width. The
            // other single-letter flags in this table are varchar(1).
            this.Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = ((byte)(175)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("HASFE_VIGENCIA")
            {
                SystemTypeId = ((byte)(61)),
                MaxLength = ((short)(8)),
                IsNullable = true,
});
            // ID_BANCO is nullable, so a promotion can exist without a bank. The foreign key is
            // checked only when a value is present.
            this.Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = ((byte)(56)),
                MaxLength = ((short)(4)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = ((byte)(56)),
                MaxLength = ((short)(4)),
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = ((byte)(167)),
                MaxLength = ((short)(1000)),
                IsNullable = true,
});
            // The three percentages are decimals (type 106) with max_length 13, which means
            // precision between 20 and 28.
            this.Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = ((byte)(106)),
                MaxLength = ((short)(13)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("PORC_RECARGO")
            {
                SystemTypeId = ((byte)(106)),
                MaxLength = ((short)(13)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("PORC_REINTEGRO")
            {
                SystemTypeId = ((byte)(106)),
                MaxLength = ((short)(13)),
                IsNullable = true,
});
            this.Columns.Add(new ModelColumn("TIPO_APLICACION")
            {
                SystemTypeId = ((byte)(175)),
                MaxLength = ((short)(1)),
                IsNullable = true,
});
            // The promotion code is unique across the table, so two promotions cannot share a
            // code.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = ((byte)(2)),
                Columns = new List<string>() {"COD_PROMOCION_TARJETA"},
            });
            // IX_1 to IX_5 are lookup indexes only. They are non-unique, so repeated descriptions,
            // banks or start dates are allowed.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = ((byte)(2)),
                Columns = new List<string>() {"DESC_PROMOCION_TARJETA"},
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = ((byte)(2)),
                Columns = new List<string>() {"ID_BANCO"},
            });
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = ((byte)(2)),
                Columns = new List<string>() {"DESFE_VIGENCIA"},
            });
            // IX_4 and IX_5 both lead with DESFE_VIGENCIA, which covers the same leading column as
            // IX_3. All three are listed because the checker compares every index by name and
            // column order.
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = ((byte)(2)),
                Columns = new List<string>() {"DESFE_VIGENCIA", "COD_PROMOCION_TARJETA"},
            });
            this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = ((byte)(2)),
                Columns = new List<string>() {"DESFE_VIGENCIA", "DESC_PROMOCION_TARJETA"},
            });
            // The clustered primary key is the surrogate ID.
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = ((byte)(1)),
                Columns = new List<string>() {"ID_PROMOCION_TARJETA"},
            });
            // Rows that reference a bank depend on BANCO. That bank cannot be deleted while a
            // promotion points to it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}},
            });
        }
    }
}
