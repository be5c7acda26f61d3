/*
 * Maps one row of dbo.Transferencias_has_DocumentosVentas, which joins a sale document to a
 * transfer through the composite primary key of idDocumento and idTransferencia. The keys follow
 * the same rules as in the purchase link. A direct write is refused once the related entity is
 * loaded or assigned. Assigning DocumentosVenta or Transferencia copies the parent's key and keeps
 * both parents' link sets in step. Every change raises PropertyChanging and then PropertyChanged.
 */
namespace ElmeDor.QuaveDex
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Transferencias_has_DocumentosVentas")]
	public class Transferencias_has_DocumentosVenta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared empty-name argument serves every PropertyChanging event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _idDocumento;

		private int _idTransferencia;

		private EntityRef<DocumentosVenta> _DocumentosVenta;

		private EntityRef<Transferencia> _Transferencia;

		#region Constructor

		public Transferencias_has_DocumentosVenta ()
		{
			// With nothing loaded or assigned, both key setters accept direct writes.
			this._DocumentosVenta = default(EntityRef<DocumentosVenta>);
			this._Transferencia = default(EntityRef<Transferencia>);
		}

		#endregion

		/// <summary>
		/// Half of the composite key, matched to DocumentosVenta.IdDocumentoVenta.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idDocumento", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idDocumento
		{
			get
			{
				return this._idDocumento;
			}
			set
			{
				if ((this._idDocumento != value))
				{
					// Throws when the document reference is already loaded or assigned; change the
					// key through DocumentosVenta instead.
					if (this._DocumentosVenta.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._idDocumento = value;
					this.SendPropertyChanged("idDocumento");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idTransferencia", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int idTransferencia
		{
			get
			{
				return this._idTransferencia;
			}
			set
			{
				if ((this._idTransferencia != value))
				{
					if (this._Transferencia.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._idTransferencia = value;
					this.SendPropertyChanged("idTransferencia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DocumentosVenta_Transferencias_has_DocumentosVenta", Storage="_DocumentosVenta", ThisKey="idDocumento", OtherKey="IdDocumentoVenta", IsForeignKey=true)]
		public DocumentosVenta DocumentosVenta
		{
			get
			{
				return this._DocumentosVenta.Entity;
			}
			set
			{
				DocumentosVenta previousValue = this._DocumentosVenta.Entity;
				// The second condition lets the first assignment of an entity that is already
				// stored still record the assignment and copy its key.
				if (((previousValue != value) 
							|| (this._DocumentosVenta.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._DocumentosVenta.Entity = null;
						previousValue.Transferencias_has_DocumentosVentas.Remove(this);
					}
					this._DocumentosVenta.Entity = value;
					if ((value != null))
					{
						value.Transferencias_has_DocumentosVentas.Add(this);
						// Example: a sale document with IdDocumentoVenta 8 makes idDocumento 8;
						// assigning null sets it to 0.
						this._idDocumento = value.IdDocumentoVenta;
					}
					else
					{
						this._idDocumento = default(int);
					}
					this.SendPropertyChanged("DocumentosVenta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Transferencia_Transferencias_has_DocumentosVenta", Storage="_Transferencia", ThisKey="idTransferencia", OtherKey="IdTransferencia", IsForeignKey=true)]
		public Transferencia Transferencia
		{
			get
			{
				return this._Transferencia.Entity;
			}
			set
			{
				Transferencia previousValue = this._Transferencia.Entity;
				if (((previousValue != value) 
							|| (this._Transferencia.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared first, so a nested call from the old transfer's
						// detach callback finds null on both sides and returns without work.
						this._Transferencia.Entity = null;
						previousValue.Transferencias_has_DocumentosVentas.Remove(this);
					}
					this._Transferencia.Entity = value;
					if ((value != null))
					{
						// The transfer's attach callback assigns this property again; since the
						// same transfer is already stored and assigned, that call changes nothing.
						value.Transferencias_has_DocumentosVentas.Add(this);
						this._idTransferencia = value.IdTransferencia;
					}
					else
					{
						this._idTransferencia = default(int);
					}
					this.SendPropertyChanged("Transferencia");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
